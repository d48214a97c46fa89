/*
 * Fills data that follows an AzivatAvoda event. One routine gathers the Kizva9bShotefet
 * tax-calculation data from three sources into a single list and then finalizes it into the
 * caller's object. Two routines build a MimushKerenHishtalmut event for the sub-option chosen by
 * NushatShiluvOption and PtorOnKizva_Or_PtorOnManak, run its calculation, turn it into its Kelet
 * form and write it back into that same sub-option. The interactive one takes a Kelet snapshot
 * first and uses a reset decision to choose between sorting and finalizing. The read-only one
 * drives the calculation with inputs supplied by the caller. The last routine runs the
 * RezefPizuiim fill for the AzivatAvoda group and then resolves which form the GUI returns to.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace
{
	static partial class BH_WiseRetUnits_Events_7
	{
		//*****************************
		public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9bShotefet(Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_7_InstructionEventMajorOption, int bH_WiseRetUnits_Events_7_BaseNumberForDestinationForKupaLoMeshalemetLekizva_MimushPrevoiuosPizuiim_Not_UnderRezefKizvaAsKizva9b, int bH_WiseRetUnits_Events_7_BaseNumberForDestinationForKupaLoMeshalemetLekizva_CurrentPizuiim, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption, int bH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva, DateTime bH_WiseRetUnits_Events_7_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_7_NetunimHishuviim, T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_7_DestinationForKupaLoMeshalemetLekizva, DateTime bH_WiseRetUnits_Events_7_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly, T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_7_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b, T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_7_MimushCurrentPizuiimUsageOfmimushAsKizva9b, T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_7_KizvaAllreadyPayed, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9bShotefet ref_bH_WiseRetUnits_Events_7_Kizva9bShotefet)
		//*****************************
		{
			// Builds the Kizva9bShotefet tax-calculation data in two phases: fill one local list,
			// then sum it into the caller's object. The caller's object is reset before anything
			// is filled, so FinalStage starts from its reset state. The same list instance goes,
			// in order, to the KizvaAllreadyPayed fill, to the usage fill for previous Pizuiim not
			// under RezefKizva, and to that same usage fill again for current Pizuiim. Only the
			// base number and the usage object differ between the last two calls. FinalStage must
			// come last because it reads what the three fills wrote.
			T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation = new T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation();

			//=====================
			ref_bH_WiseRetUnits_Events_7_Kizva9bShotefet.Reset();
			//=====================
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9bShotefet_KizvaAllreadyPayed //עדכון קצבה-אהסטוריה
				(
				bH_WiseRetUnits_Events_7_InstructionEventMajorOption, 	// Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_4_InstructionEventMajorOption,
				bH_WiseRetUnits_Events_7_CalculationDate,				// DateTime bH_WiseRetUnits_Events_1_CalculationDate,
				bH_WiseRetUnits_Events_7_NetunimHishuviim,				// T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim,								
				bH_WiseRetUnits_Events_7_KizvaAllreadyPayed,			// T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_4_KizvaAllreadyPayed,
				T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation	// out T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_4_Kizva9bShotefet
				);
			//=====================
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9bShotefet_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b //עדכון קצבה-מימוש פיצויים קודמים לא תחת רצף קיזוז
				(
				bH_WiseRetUnits_Events_7_BaseNumberForDestinationForKupaLoMeshalemetLekizva_MimushPrevoiuosPizuiim_Not_UnderRezefKizvaAsKizva9b, 	// int bH_WiseRetUnits_Events_4_BaseNumberForDestinationForKupaLoMeshalemetLekizva_MimushPrevoiuosPizuiim_Not_UnderRezefKizvaAsKizva9b,
				bH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption,													// Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_4_Requested_Lt_KizvaOption
				bH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,					// int bH_WiseRetUnits_Events_4_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
				bH_WiseRetUnits_Events_7_CalculationDate,															// DateTime bH_WiseRetUnits_Events_1_CalculationDate,
				bH_WiseRetUnits_Events_7_NetunimHishuviim,															// T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim,
				bH_WiseRetUnits_Events_7_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b, 								// T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_7_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b,
				T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation												// out T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_4_Kizva9bShotefet
				);			
			//=====================
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9bShotefet_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b //עדכון קצבה-מימוש פיצויים נוכחיים
				(
				bH_WiseRetUnits_Events_7_BaseNumberForDestinationForKupaLoMeshalemetLekizva_CurrentPizuiim, 	// int bH_WiseRetUnits_Events_4_BaseNumberForDestinationForKupaLoMeshalemetLekizva_MimushPrevoiuosPizuiim_Not_UnderRezefKizvaAsKizva9b,
				bH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption,												// Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_4_Requested_Lt_KizvaOption
				bH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,				// int bH_WiseRetUnits_Events_4_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
				bH_WiseRetUnits_Events_7_CalculationDate,														// DateTime bH_WiseRetUnits_Events_1_CalculationDate,
				bH_WiseRetUnits_Events_7_NetunimHishuviim,														// T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim,
				bH_WiseRetUnits_Events_7_MimushCurrentPizuiimUsageOfmimushAsKizva9b, 							// T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_7_MimushCurrentPizuiimUsageOfmimushAsKizva9b,
				T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation											// out T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_4_Kizva9bShotefet
				);			
			//=====================
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9bShotefet_FinalStage(T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation, ref_bH_WiseRetUnits_Events_7_Kizva9bShotefet); //סיכום כל הקצבאות המשתכרות + קבעת GroupOfAllKizva9b הכלול
		}
		//*****************************
		//*****************************
		//*****************************		
		public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoMimushKerenHishtalmutEvent(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRetUnits_Events_7_WithReset, DateTime bH_WiseRetUnits_Events_7_Birth, Tlt_BH_Sex bH_WiseRetUnits_Events_7_Sex, Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_7_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak, DateTime bH_WiseRetUnits_Events_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_WiseRetUnits_Events_7_GuiLevel, T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_7_UserDef, T_BH_ProgramKayam bH_WiseRetUnits_Events_7_ProgramKayam, T_BH_WiseRet_AzivatAvodaEvent bH_WiseRetUnits_Events_7_AzivatAvodaEvent, T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent_Kelet)
		//*****************************
		{
			// Rebuilds the MimushKerenHishtalmut event for the sub-option picked by the option
			// pair. It snapshots the current Kelet and decides the screen flags from the reset
			// request. When the ProgramKayam's Lehishtalmut fund is active, it calculates a fresh
			// event from that fund. It then converts the event to a fresh Kelet, either sorts it
			// or finalizes it against the snapshot, and stores it back into the caller's
			// AzivatAvodaEvent_Kelet. Aux_Bool_1 holds the reset decision until the end; Aux_Bool
			// is reused for the GUI-level test and for the inverted decision.
			bool Aux_Bool, Aux_Bool_1;
			// Fresh event for this call; everything computed here is written into it, and only its
			// Kelet form reaches the caller, through the copy at the end of the method.
			T_BH_WiseRet_MimushKerenHishtalmutEvent T_BH_WiseRet_MimushKerenHishtalmutEvent = new T_BH_WiseRet_MimushKerenHishtalmutEvent();
			// Snapshot of the sub-option's Kelet as it stood before this call. Its
			// HadBeenInThisScreen and StopFlag feed the reset decision, and the whole snapshot
			// goes to the finalization branch when that branch runs.
			T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet T_BH_WiseRet_MimushKerenHishtalmutEventBeforeCalculation_Kelet = new T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet();
			// Receives the Kelet form of the fresh event; this is the object that gets sorted or
			// finalized and is finally copied into the caller's AzivatAvodaEvent_Kelet.
			T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet = new T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet();
			// Receives the sub-option that GetSubOption selects from the AzivatAvodaEvent for the
			// same option pair.
			T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();			
			// This and the next three objects are newly constructed and passed as they are to
			// P_BH_WiseRet_MimushKerenHishtalmut_Calculate, together with Lt_None as the requested
			// kizva option. The calculation on this path therefore gets default Anona, kizva
			// destination, NetunimHishuviim and PersonalDetails objects instead of caller-supplied
			// ones.
			T_BH_AnonaDef T_BH_AnonaDef = new T_BH_AnonaDef();
			T_BH_DestinationForKupaLoMeshalemetLekizva T_BH_DestinationForKupaLoMeshalemetLekizva = new T_BH_DestinationForKupaLoMeshalemetLekizva(); 
			T_BH_NetunimHishuviim_Kelet T_BH_NetunimHishuviim_Kelet = new T_BH_NetunimHishuviim_Kelet();
			T_BH_PersonalDetails T_BH_PersonalDetails = new T_BH_PersonalDetails();
			// Passed to the calculation as constructed, unlike the read-only path, which first
			// fills its counterpart from the instruction's Mekadmim data.
			T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

			//===============
			ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent_Kelet.CopyMimushKerenHishtalmut
				(
				bH_WiseRetUnits_Events_7_NushatShiluvOption,		// T_BH_WiseRet_NushatShiluvOption bH_WiseRetUnits_Kelet_0_NushatShiluvOption,
				bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,// T_BH_WiseRet_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Kelet_0_PtorOnKizva_Or_PtorOnManak,
				T_BH_WiseRet_MimushKerenHishtalmutEventBeforeCalculation_Kelet		// out T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet ref_bH_WiseRetUnits_Kelet_0_MimushKerenHishtalmutEvent_Kelet
				);
			//===============
			Aux_Bool_1 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated
				(
				bH_WiseRetUnits_Events_7_WithReset,										// bool bH_WiseRetUnits_Events_1_WithReset,
				T_BH_WiseRet_MimushKerenHishtalmutEventBeforeCalculation_Kelet.Aux_Lt_HadBeenInThisScreen,// Tlt_BH_Bool bH_WiseRetUnits_Events_1_Aux_Lt_HadBeenInThisScreen,
				T_BH_WiseRet_MimushKerenHishtalmutEventBeforeCalculation_Kelet.Lt_StopFlag,				// Tlt_BH_Bool bH_WiseRetUnits_Events_1_Lt_StopFlag,
				ref T_BH_WiseRet_MimushKerenHishtalmutEvent.Aux_Lt_HadBeenInThisScreen,	// out Tlt_BH_Bool ref_bH_WiseRetUnits_Events_1_Aux_Lt_HadBeenInThisScreen,
				ref T_BH_WiseRet_MimushKerenHishtalmutEvent.Lt_StopFlag					// out Tlt_BH_Bool ref_bH_WiseRetUnits_Events_1_Lt_StopFlag
				);
			//===============
			bH_WiseRetUnits_Events_7_AzivatAvodaEvent.GetSubOption
				(
				bH_WiseRetUnits_Events_7_NushatShiluvOption,							// Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_StInfo_1_NushatShiluvOption,
				bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,					// Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_StInfo_1_PtorOnKizva_Or_PtorOnManak,
				bH_WiseRetUnits_Events_7_AzivatAvodaEvent,								// T_BH_WiseRet_AzivatAvodaEvent bH_WiseRetUnits_StInfo_1_AzivatAvodaEvent,
				T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption				// ref T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption ref_bH_WiseRetUnits_StInfo_1_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
				);
			//===============
			T_BH_WiseRet_MimushKerenHishtalmutEvent.Lt_MimushKerenHishtalmutEventMajorOption
				= Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion;
			// Only an active Lehishtalmut fund in the ProgramKayam leads to a calculation.
			// Otherwise the fresh event keeps its constructed values apart from the two screen
			// flags and the major option set above. It is still converted and copied into the
			// sub-option below, so the sub-option is written on both paths.
			if(bH_WiseRetUnits_Events_7_ProgramKayam.KupatGemal.Lehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
			{
				// Set only in the active case; when the fund is inactive Lt_Show keeps whatever
				// value a new event starts with.
				T_BH_WiseRet_MimushKerenHishtalmutEvent.Lt_Show = Tlt_BH_Bool.Lt_True;
				//-------------
				// Part_0___01
				// For KerenHishtalmut_Tagmulim
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Prepare_And_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam
					(
					false,											// bool bH_WiseRetUnits_Events_1_CalculateAlsoRelativeValues,
					false,											// bool bH_WiseRetUnits_Events_1_ShowPensionInformation,
					false,											// bool bH_WiseRetUnits_Events_1_ShowSizeOfAshraiAccordingTo_KefelTashlum_Not,				  
					false,											// bool bH_WiseRetUnits_Events_1_CalculateRelativeForCompleteCalculation_Not,
					true,											// bool bH_WiseRetUnits_Events_1_For_ConvertedKupatGemalLehishtalmutSumImkoret_Not,
					bH_WiseRetUnits_Events_7_UserDef,				// T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_1_UserDef,
					bH_WiseRetUnits_Events_7_ProgramKayam			// T_BH_ProgramKayam bH_WiseRetUnits_Events_1_ProgramKayam
					);
				//-------------
				Aux_Bool = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_Events_7_UserDef.UserIdentification.Lt_GuiLevel);	
				// For a GUI level that F_BH_IsComplexGuiLevel does not count as complex, the
				// fund's simple-level Tagmulim amounts are split first. That way the fund passed
				// to the Put step below already holds the split amounts and the relative values
				// for its periods.
				if(Aux_Bool==false)
				{
					bH_WiseRetUnits_Events_7_ProgramKayam.KupatGemal.Lehishtalmut.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim_And_CalculateRelativeZvirotInPeriods();
				}
				// Marked active before the Put step, so the per-program part of the event is
				// already active when it is filled from the fund.
				T_BH_WiseRet_MimushKerenHishtalmutEvent.ProgramKayamUsingKerenHishtalmut.Lt_IsActive = Tlt_BH_Bool.Lt_True;
				// Fills ProgramKayamUsingKerenHishtalmut from the fund using birth date, sex, the
				// requested calculation date and the user's KerenHishtalmut instruction. The loop
				// below reads the entries this call leaves in its Data list.
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_ProgramKayamMimushKerenHishtalmutEvent
					(
					bH_WiseRetUnits_Events_7_Birth,											// DateTime bH_WiseRetUnits_Events_3_Birth,
					bH_WiseRetUnits_Events_7_Sex,											// Tlt_BH_Sex bH_WiseRetUnits_Events_3_Sex,
					bH_WiseRetUnits_Events_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,		// DateTime bH_WiseRetUnits_Events_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
					bH_WiseRetUnits_Events_7_UserDef.UserInstructuonForKerenHishtalmut,		// T_BH_WiseRet_UserInstructuonForKerenHishtalmut bH_WiseRetUnits_Events_3_UserInstructuonForKerenHishtalmut,
					bH_WiseRetUnits_Events_7_ProgramKayam.KupatGemal.Lehishtalmut,			// T_BH_Kupat_Gemel_Lehishtalmut_ForExtrcation bH_WiseRetUnits_Events_3_Kupat_Gemel_Lehishtalmut_ForCalculation,
					T_BH_WiseRet_MimushKerenHishtalmutEvent.ProgramKayamUsingKerenHishtalmut// ref T_BH_ProgramKayamMimushKerenHishtalmutEvent ref_bH_WiseRetUnits_Events_3_ProgramKayamMimushKerenHishtalmutEvent
					);
				//-------------
				// Part_0___02
				// For KerenHishtalmut_Amounts(Only for Aggregations)
				for(int Aux_Int=0; Aux_Int<=bH_WiseRetUnits_Events_7_ProgramKayam.KupatGemal.Lehishtalmut.Data.Count-1; Aux_Int++)
				{
					// Aggregates each program entry's PreEventCalculatedData into the global part.
					// The loop bound comes from the source fund's Data count, but the index reads
					// the event's ProgramKayamUsingKerenHishtalmut.Data, so the loop relies on the
					// Put step leaving at least that many entries there. With 3 source entries
					// Aux_Int runs 0, 1, 2; with none, the global part receives nothing.
					T_BH_WiseRet_MimushKerenHishtalmutEvent.GlobalUsingKerenHishtalmut.PreEventCalculatedData.AddByRef_WithotSaveInformationDate
						(
						((T_BH_WiseRet_MimushKerenHishtalmutEvent.ProgramKayamUsingKerenHishtalmut.Data) as  T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent)[Aux_Int].PreEventCalculatedData
						);
				}
				// Stamped once after all adds, because the adds above are the variant without the
				// save-information date; the global aggregate carries the requested calculation
				// date.
				T_BH_WiseRet_MimushKerenHishtalmutEvent.GlobalUsingKerenHishtalmut.PreEventCalculatedData.NumDt_SaveInformationDate_ReadOnly
					= bH_WiseRetUnits_Events_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate;
				// The global part is set to show its details but not its program details. After
				// that, the mimush date limitation is set to
				// Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor, and the whole event is
				// calculated with the default inputs built at the top of the method.
				T_BH_WiseRet_MimushKerenHishtalmutEvent.GlobalUsingKerenHishtalmut.Aux_Lt_ShowDetails = Tlt_BH_Bool.Lt_True;
				T_BH_WiseRet_MimushKerenHishtalmutEvent.GlobalUsingKerenHishtalmut.Aux_Lt_ShowProgramDetails = Tlt_BH_Bool.Lt_False;
				//-------------
				// Part_1___00
				T_BH_WiseRet_MimushKerenHishtalmutEvent.GlobalUsingKerenHishtalmut.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation
					= Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;
				//-------------			
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace.BH_WiseRetUnits_Events_6.P_BH_WiseRet_MimushKerenHishtalmut_Calculate
					(
					bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,	// T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
					bH_WiseRetUnits_Events_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,						// DateTime bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
					T_BH_AnonaDef,												// T_BH_AnonaDef bH_WiseRetUnits_Events_6_ExternalAnonaProgram,
					T_BH_DestinationForKupaLoMeshalemetLekizva,					// T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_6_ExternalKizvaProgram_ForKizvaMukeret,
					T_BH_NetunimHishuviim_Kelet,								// T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_6_NetunimHishuviim,
					T_BH_PersonalDetails,										// T_BH_PersonalDetails bH_WiseRetUnits_Events_6_PersonalDetails,
					Tlt_BH_AllProgramsKizvaOption.Lt_None,	// Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption,
					T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun,			// T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_6_ProgramMekadmeiHamaratHonLekizvaAndHivun,
					// ref
					T_BH_WiseRet_MimushKerenHishtalmutEvent						// T_BH_WiseRet_MimushKerenHishtalmutEvent ref_bH_WiseRet_Events_6_MimushKerenHishtalmutEvent					
					);
			}

			//===============
			BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_MimushKerenHishtalmutEvent_Into_MimushKerenHishtalmutEvent_Kelet
				(
				T_BH_WiseRet_MimushKerenHishtalmutEvent,		// T_BH_WiseRet_MimushKerenHishtalmutEvent bH_WiseRetUnits_Kelet_4_MimushKerenHishtalmutEvent,
				T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet	// ref T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet ref_bH_WiseRetUnits_Kelet_4_MimushKerenHishtalmutEvent_Kelet				
				);
			//===============
			Aux_Bool = !Aux_Bool_1;
			// The inversion and test route the two answers of the reset helper. A true answer
			// sorts the fresh Kelet's program list by company. A false answer hands the
			// before-calculation snapshot and the fresh Kelet to the finalization routine named
			// for WithReset being false. Either branch works on the fresh Kelet before it is
			// copied into the sub-option.
			if(Aux_Bool==false)
			{
				Aux_Bool = false;
				// Sorts the program entries of the fresh Kelet, not of the event, and only on this
				// branch.
				BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_Sort_ByCompany_ListOfOneMimushKerenHishtalmutEvent
					(
					T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet.ProgramKayamUsingKerenHishtalmut.Data	// T_BH_WiseRet_OneMimushKerenHishtalmutEvent_List bH_WiseRetUnits_0_OneMimushKerenHishtalmutEvent_List
					);
			}
			else
			{
				// The only place the snapshot is used after the reset decision: it carries the
				// sub-option's Kelet state from before this method ran, next to the freshly
				// calculated Kelet.
				BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_MimushKerenHishtalmut_FinalizationWhen_WithReset_Is_False
					(
					T_BH_WiseRet_MimushKerenHishtalmutEventBeforeCalculation_Kelet,	// T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEventBeforeCalculation_Kelet,
					T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet						// T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet
					);
			}
			//===============
			ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent_Kelet.CopyMimushKerenHishtalmut_Into_SetOfSubOption
				(
				bH_WiseRetUnits_Events_7_NushatShiluvOption,		// Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_7_NushatShiluvOption,
				bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,// Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,
				T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet	// T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet bH_WiseRetUnits_Kelet_1_MimushKerenHishtalmutEvent_Kelet
				);
			//===================
		}
		//*****************************
		//*****************************
		public static void P_BH_WiseRet_Actual_MimushKerenHishtalmutEvent_FillReadOnlyPreliminaryData(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, DateTime bH_WiseRetUnits_Events_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, T_BH_AnonaDef bH_WiseRetUnits_Events_7_ExternalAnonaProgram, T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_7_ExternalKizvaProgram_ForKizvaMukeret, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_7_NetunimHishuviim, T_BH_PersonalDetails bH_WiseRetUnits_Events_7_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption, Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_7_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent, T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent_Kelet)
		//*****************************
		{
			// Recalculates the sub-option's MimushKerenHishtalmut event starting from the event
			// stored in the AzivatAvodaEvent, not from the ProgramKayam fund. It copies out that
			// stored event and picks the KupaLoMeshalemtLikizva entry from the instruction's
			// Mekadmim data. It then calculates with the caller's external programs,
			// NetunimHishuviim, PersonalDetails and requested kizva option, and writes the result
			// back. There is no reset decision, sorting, finalization or fund activity check on
			// this path.
			T_BH_WiseRet_MimushKerenHishtalmutEvent T_BH_WiseRet_MimushKerenHishtalmutEvent = new T_BH_WiseRet_MimushKerenHishtalmutEvent();
			// Receives the Kelet form of the recalculated event from the Put step.
			T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet = new T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet();
			// Filled from the AzivatAvodaEvent instruction's
			// ProgramMekadmeiHamaratHonLekizvaAndHivun data before the calculation, which then
			// receives it.
			T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
			
			//===================
			ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent.CopyMimushKerenHishtalmutEvent
				(
				bH_WiseRetUnits_Events_7_NushatShiluvOption,		// T_BH_WiseRet_NushatShiluvOption bH_WiseRetUnits_StInfo_1_NushatShiluvOption,
				bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,// T_BH_WiseRet_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_StInfo_1_PtorOnKizva_Or_PtorOnManak,
				T_BH_WiseRet_MimushKerenHishtalmutEvent				// T_BH_WiseRet_MimushKerenHishtalmutEvent bH_WiseRetUnits_StInfo_1_MimushKerenHishtalmutEvent
				);
			//===================
			BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Get_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_From_AllMekadmim //ProgramKayam
				(
				ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,		// T_BH_AllMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_0_AllMekadmeiHamaratHonLekizvaAndHivun,
				T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun													// out T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_0_OneProgramMekadmeiHamaratHonLekizvaAndHivun
				);
			//===================
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace.BH_WiseRetUnits_Events_6.P_BH_WiseRet_MimushKerenHishtalmut_Calculate
				(
				bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,	// T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				bH_WiseRetUnits_Events_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,						// DateTime bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
				bH_WiseRetUnits_Events_7_ExternalAnonaProgram,												// T_BH_AnonaDef bH_WiseRetUnits_Events_6_ExternalAnonaProgram,
				bH_WiseRetUnits_Events_7_ExternalKizvaProgram_ForKizvaMukeret,								// T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_6_ExternalKizvaProgram_ForKizvaMukeret,
				bH_WiseRetUnits_Events_7_NetunimHishuviim,													// T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_6_NetunimHishuviim,
				bH_WiseRetUnits_Events_7_PersonalDetails,														// T_BH_PersonalDetails bH_WiseRetUnits_Events_6_PersonalDetails,
				bH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption,											// Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption,
				T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun,											// T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Kelet_00_ProgramMekadmeiHamaratHonLekizvaAndHivun,
				// ref:
				T_BH_WiseRet_MimushKerenHishtalmutEvent														// T_BH_WiseRet_MimushKerenHishtalmutEvent ref_bH_WiseRet_Events_6_MimushKerenHishtalmutEvent
				);
			//===================
			BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_MimushKerenHishtalmutEvent_Into_MimushKerenHishtalmutEvent_Kelet
				(
				T_BH_WiseRet_MimushKerenHishtalmutEvent,	// T_BH_WiseRet_MimushKerenHishtalmutEvent bH_WiseRetUnits_Kelet_4_MimushKerenHishtalmutEvent,
				T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet	// ref T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet ref_bH_WiseRetUnits_Kelet_4_MimushKerenHishtalmutEvent_Kelet				
				);
			//===================
			ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent.CopyMimushKerenHishtalmutEvent_Into_SetOfSubOption
				(
				bH_WiseRetUnits_Events_7_NushatShiluvOption,		// Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_7_NushatShiluvOption,
				bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,// Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,
				T_BH_WiseRet_MimushKerenHishtalmutEvent				// T_BH_WiseRet_MimushKerenHishtalmutEvent bH_WiseRetUnits_StInfo_1_MimushKerenHishtalmutEvent
				);
			// Both the event and its Kelet are written back for the same option pair. The
			// AzivatAvodaEvent and the AzivatAvodaEvent_Kelet thus both hold the recalculated
			// sub-option, the Kelet one being produced from the event by the Put step.
			ref_bH_WiseRetUnits_Events_7_AzivatAvodaEvent_Kelet.CopyMimushKerenHishtalmut_Into_SetOfSubOption
				(
				bH_WiseRetUnits_Events_7_NushatShiluvOption,		// Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_7_NushatShiluvOption,
				bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,// Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,
				T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet	//T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet bH_WiseRetUnits_Kelet_01_MimushKerenHishtalmutEvent_Kelet
				);
			//===================
		}
		//*****************************
		//*****************************
		public static void P_BH_WiseRet_Actual_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData(bool bH_WiseRetUnits_Events_7_Instruction_WithReset, Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_7_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_7_UserDef, T_BH_WiseRet bH_WiseRetUnits_Events_7_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_7_WiseRet_Kelet, ref T_BH_FormIdentification ref_bH_WiseRetUnits_Events_7_ReturnFormIdentification)
		//*****************************
		{
			// Runs the RezefPizuiim fill for the AzivatAvoda group and then sets where the GUI
			// returns. The fill reads the AzivatAvoda of the WiseRet model and writes into the
			// AzivatAvoda of the WiseRet_Kelet. Its first argument is the number of Takzivit
			// periods in the present ProgramKayam pension, e.g. 2 when Takzivit.Data holds two
			// periods. The return form is looked up from the option pair and passed with skip mode
			// off, string identification 0 and no priority to the property form. ReturnDestination
			// writes the result into the caller's ReturnFormIdentification.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace.BH_WiseRetUnits_Events_6.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefKizva_Or_MimushPriviousPizuiim_IntoRezefPizuiimEvent
				(
				(bH_WiseRetUnits_Events_7_WiseRet.Present.ProgramKayam.Pensia.Takzivit.Data).Count,								// int bH_WiseRetUnits_Events_7_NumberOfPeriodsForTakzivit,

				bH_WiseRetUnits_Events_7_Instruction_WithReset,												// bool bH_WiseRetUnits_Events_7_WithReset,
				bH_WiseRetUnits_Events_7_NushatShiluvOption,												// Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_7_NushatShiluvOption,
				bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,										// Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak,
				bH_WiseRetUnits_Events_7_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,					// T_BH_WiseRest_TaasukaAndMaasikBegin bH_WiseRetUnits_Events_7_PresentTaasukaAndMaasik,
				bH_WiseRetUnits_Events_7_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,	// T_BH_WiseRet_AzivatAvoda bH_WiseRetUnits_Events_7_AzivatAvoda,	
				ref_bH_WiseRetUnits_Events_7_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda	// T_BH_WiseRet_AzivatAvoda ref_bH_WiseRetUnits_Events_7_AzivatAvoda
				);
			//=========================
			int Aux_ReturnFormIdentification;

			//=========================
			Aux_ReturnFormIdentification = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_0_ForNameSpace.BH_WiseRetUnits_FormNavigation_0.F_BH_WiseRet_Get_PropertyReturnFormIdentification_RezefPizuiim
				(
				bH_WiseRetUnits_Events_7_NushatShiluvOption,		// Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_FormNavigation_0_NushatShiluvOption,
				bH_WiseRetUnits_Events_7_PtorOnKizva_Or_PtorOnManak	// Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_FormNavigation_0_PtorOnKizva_Or_PtorOnManak,
				);
			//=========================
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui
				(
				false,						// bool bH_WiseRetUnits_FormNavigation_1_IsSkipMode,
				true,						// bool bH_WiseRetUnits_FormNavigation_1_IsReturnDestination_AfterCloseWarrning_Not_WhyDoWeNeedIt,
				0,							// int bH_WiseRetUnits_FormNavigation_1_StringIdentification,				
				false,						// bool bH_WiseRetUnits_FormNavigation_1_IsPriorityToPropertyReturnFormIdentification,
				Aux_ReturnFormIdentification,// int bH_WiseRetUnits_FormNavigation_1_PropertyReturnFormIdentification,
				bH_WiseRetUnits_Events_7_UserDef,			// T_BH_WiseRet_UserDef bH_WiseRetUnits_FormNavigation_1_UserDef,
				bH_WiseRetUnits_Events_7_WiseRet,			// T_BH_WiseRet bH_WiseRetUnits_FormNavigation_1_WiseRet,
				// ref:
				ref_bH_WiseRetUnits_Events_7_ReturnFormIdentification // T_BH_FormIdentification ref_bH_WiseRetUnits_FormNavigation_1_ReturnFormIdentification
				);
			//=========================
		}
		//*****************************
	}
}
