/*
 * Three independent routines each fill a caller-supplied object in place and return nothing,
 * writing through the parameter prefixed ref_. The first copies its arguments onto one
 * T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation record. It derives a ptura amount only for an
 * already-paid kizva, and it either sets or cancels the hivun details depending on a near-zero
 * test of the percent. The second turns the amounts of a post-event calculation into request
 * options, switching each option on only where its amount is not near zero. The third appends one
 * cash pizuiim entry under Data[0] of the target, creating that first entry if the list is empty,
 * and adds the amount to its running totals.
 */
using System;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
	//===========================================================================================================
	internal static partial class BH_WiseRetUnits_Events_1
	{
		//===========================================================================================================
		public static void P_BH_WiseRet_PutOneKizvaProgram_Into_OneKizva9bShotefetForTaxCalculation
		(
			Tlt_BH_Bool bH_WiseRetUnits_Events_1_Lt_IsKizvaAllreadyPayed,
			T_BH_AdditionalDetails_WhenKizvaAllreadyPayed bH_WiseRetUnits_Events_1_AdditionalDetails_WhenKizvaAllreadyPayed,
			Tlt_BH_Bool bH_WiseRetUnits_Events_1_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
			T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
			Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource,
			Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_1_Lt_KizvaOption,
			Tlt_BH_Bool bH_WiseRetUnits_Events_1_Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet,
			DateTime bH_WiseRetUnits_Events_1_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet,
			DateTime bH_WiseRetUnits_Events_1_NumDt_StartDate,
			double bH_WiseRetUnits_Events_1_NumDb_MekademHamaratHonLekizva,
			double bH_WiseRetUnits_Events_1_NumDb_MekademHivun,
			double bH_WiseRetUnits_Events_1_NumDb_MegulemetAtStartDate,
			double bH_WiseRetUnits_Events_1_NumDb_ShotefAtStartDate,
			double bH_WiseRetUnits_Events_1_NumDb_Hivun_Percent,
			Tlt_BH_TkufatHivun bH_WiseRetUnits_Events_1_Lt_TkufatHivun,
			DateTime bH_WiseRetUnits_Events_1_NumDt_HuvunDate,
			int bH_WiseRetUnits_Events_1_NumInt_HivunPeriod,
			double bH_WiseRetUnits_Events_1_NumDb_CurrentShotefet,
			double bH_WiseRetUnits_Events_1_ItratShiurPtorOnKizvaShotefetAfterHivun,
			string bH_WiseRetUnits_Events_1_S_GeneralDescription,
			T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramThatActualyPayKizvaGeneralDetails,
			T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation

		)
		{
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed
				=
			bH_WiseRetUnits_Events_1_Lt_IsKizvaAllreadyPayed;
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed
				.CopyFrom(bH_WiseRetUnits_Events_1_AdditionalDetails_WhenKizvaAllreadyPayed);
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.Lt_KizvaOption
				=
			bH_WiseRetUnits_Events_1_Lt_KizvaOption;
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.Lt_MoneySpecificSource
				=
			bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource;
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet
				=
			bH_WiseRetUnits_Events_1_Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet;
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet
				=
			bH_WiseRetUnits_Events_1_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet;
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva
				=
			bH_WiseRetUnits_Events_1_NumDb_MekademHamaratHonLekizva;
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.NumDb_MekademHivun
				=
			bH_WiseRetUnits_Events_1_NumDb_MekademHivun;
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.NumDt_StartDate
				=
			bH_WiseRetUnits_Events_1_NumDt_StartDate;
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.NumDb_MegulemetAtStartDate
				=
			bH_WiseRetUnits_Events_1_NumDb_MegulemetAtStartDate;
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.NumDb_ShotefAtStartDate
				=
			bH_WiseRetUnits_Events_1_NumDb_ShotefAtStartDate;
			//-------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.NumDb_CurrentShotefet
				=
			bH_WiseRetUnits_Events_1_NumDb_CurrentShotefet;
			//-------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.NumDb_ItratShiurPtorOnKizvaShotefetAfterHivun
				=
			bH_WiseRetUnits_Events_1_ItratShiurPtorOnKizvaShotefetAfterHivun;
			//-------------------------------------------------------------------
			if (bH_WiseRetUnits_Events_1_Lt_IsKizvaAllreadyPayed == Tlt_BH_Bool.Lt_Yes)
			{
				// Only an already-paid kizva (Lt_Yes) gets NumDb_KizvaPtura, computed by
				// F_BH_Kizva_9b_Ptura from the megulemet amount at the start date. For Lt_No or
				// any other value the field is not written here and keeps whatever the target
				// object held before the call.
				ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.AdditionalDetails_WhenKizva9bIsPayedFromNowOn.NumDb_KizvaPtura
					=
				BH_CommonUnits_Kizva_0.F_BH_Kizva_9b_Ptura
				(
					bH_WiseRetUnits_Events_1_NumDb_MegulemetAtStartDate
				);
			}
			//------------------------
			if (!BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_1_NumDb_Hivun_Percent, 0.00999999))
			{
				// A percent that F_BH_IsThisNumberToBeConsiderAsZero does not treat as zero under
				// the 0.00999999 tolerance takes this branch; a value such as 25 would. The
				// percent, tkufa, hivun date and period are then stored together through
				// PutHivunDetails. The tolerance here differs from the 0.0099 used by the request
				// routine below.
				ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.PutHivunDetails
				(
					bH_WiseRetUnits_Events_1_NumDb_Hivun_Percent,
					bH_WiseRetUnits_Events_1_Lt_TkufatHivun,
					bH_WiseRetUnits_Events_1_NumDt_HuvunDate,
					bH_WiseRetUnits_Events_1_NumInt_HivunPeriod
				);
			}
			else
			{
				// A near-zero percent goes through CancleHivunDetails instead of leaving the hivun
				// part unwritten. As a result, the hivun state of the record is decided on every
				// call, in one branch or the other.
				ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.CancleHivunDetails();
			}
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.S_GeneralDescription
				=
			bH_WiseRetUnits_Events_1_S_GeneralDescription;
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
				.CopyFrom(bH_WiseRetUnits_Events_1_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);
			//------------------------------------------------------------------------------
			ref_bH_WiseRetUnits_Events_1_OneKizva9bShotefetForTaxCalculation.ProgramThatActualyPayKizvaGeneralDetails
				.CopyFrom(bH_WiseRetUnits_Events_1_ProgramThatActualyPayKizvaGeneralDetails);
			//------------------------------------------------------------------------------
		}
		//===========================================================================================================
		public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_FinalStage_SetSingleRequest
		(
			T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly,
			T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request ref_bH_WiseRetUnits_Events_1_Request
		)
		{
			//------------------------------------------------------------------------------------------------------------
			if (!BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur, 0.0099))
			{
				// The kizva option is requested only when the calculated exempt shotefet kizva
				// amount is not near zero under the 0.0099 tolerance. The request then asks for
				// ptor until the kizva mezaka ptura amount is reached.
				ref_bH_WiseRetUnits_Events_1_Request.Lt_MainPtorOptionRequest_Kizva
					=
				Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilReachKizvaMezakaPturaAmount;
				// The amount is copied unchanged: a calculated 4200.5 becomes NumDb_Amount_Kizva
				// 4200.5. The near-zero test above only gates it and does not round it.
				ref_bH_WiseRetUnits_Events_1_Request.NumDb_Amount_Kizva
					=
				bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur;
				// With a kizva amount present, the preference is set to take kizva ptura before
				// hivun patur.
				ref_bH_WiseRetUnits_Events_1_Request.Lt_KizvaPturaOrHivunPaturPrefernce
					=
				Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst;
			}
			else
			{
				// With no kizva amount the preference flips to hivun patur first.
				// Lt_MainPtorOptionRequest_Kizva and NumDb_Amount_Kizva are not written in this
				// case and keep the values the request already had. The preference field, unlike
				// the kizva option fields, is written on every call.
				ref_bH_WiseRetUnits_Events_1_Request.Lt_KizvaPturaOrHivunPaturPrefernce
					=
				Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst;
			}
			//------------------------------------------------------------------------------------------------------------
			if (!(BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur, 0.0099) && BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur, 0.0099)))
			{
				// The condition negates "both hivun amounts near zero", so this block runs when
				// either the mezaka or the mukeret amount is present. The hivun option is then set
				// to ptor until the hivun patur amount is reached.
				ref_bH_WiseRetUnits_Events_1_Request.Lt_MainPtorOptionRequest_Hivun
					=
				Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilReachHivunPaturAmount;
				// The request total is the sum of both parts even when one of them is near zero.
				// With mezaka 1000 and mukeret 0 it becomes 1000; with mezaka 1000 and mukeret 500
				// it becomes 1500.
				ref_bH_WiseRetUnits_Events_1_Request.NumDb_Amount_Hivun
					=
				bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur
					+
				bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur;
				// Mezaka first is the default preference and stays when only one part is present.
				// That includes the case of mukeret 500 with mezaka 0, where the whole total comes
				// from mukeret.
				ref_bH_WiseRetUnits_Events_1_Request.Lt_HivunPaturMukeretOrMezakaPrefernce
					=
				Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst;
				//------------------------------------------------------------------------------------------------------------
				if
				(
					(!BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur, 0.0099))
						&&
					(!BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur, 0.0099))
				)
				{
					// Only when both parts are present is the preference replaced by the detailed
					// split, with the two parts stored separately next to the summed total. With
					// 1000 and 500, the request holds 1500 overall, 1000 mezaka and 500 mukeret.
					ref_bH_WiseRetUnits_Events_1_Request.Lt_HivunPaturMukeretOrMezakaPrefernce
					=
					Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_AccordingToDetailedAmount;
					// The detailed mezaka amount is written only in this branch. When just one
					// part exists, it is not set here and keeps its earlier value in the request.
					ref_bH_WiseRetUnits_Events_1_Request.NumDb_HivunPaturAmount_Mezaka
					=
					bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur;
					// The same holds for the detailed mukeret amount: outside the both-present
					// case it is left untouched.
					ref_bH_WiseRetUnits_Events_1_Request.NumDb_HivunPaturAmount_Mukeret
					=
					bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur;
				}
			}
			//------------------------------------------------------------------------------------------------------------
			if (!BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur, 0.0099))
			{
				// Manak pizuiim ptor is requested up to a specific amount only when
				// NumDb_ManakPizuiimPatur_Patur is not near zero. Otherwise the option and amount
				// fields are left as they were.
				ref_bH_WiseRetUnits_Events_1_Request.Lt_MainPtorOptionRequest_ManakPizuiim
					=
				Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForPtorUntilSpecificAmount;
				// The patur amount is copied as calculated, with no adjustment.
				ref_bH_WiseRetUnits_Events_1_Request.NumDb_Amount_ManakPizuiim
					=
				bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur;
			}
			//------------------------------------------------------------------------------------------------------------
			if (!BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur, 0.0099))
			{
				// The harata-from-rezefkizva part is tested independently of the previous block,
				// so one call may set either, both or neither of the two manak requests. It reuses
				// the option type Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim and the same
				// specific-amount value.
				ref_bH_WiseRetUnits_Events_1_Request.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva
					=
				Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForPtorUntilSpecificAmount;
				// The harata amount is stored apart from NumDb_Amount_ManakPizuiim, so the two
				// amounts are never summed here.
				ref_bH_WiseRetUnits_Events_1_Request.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva
					=
				bH_WiseRetUnits_Events_1_PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur;
			}
			//------------------------------------------------------------------------------------------------------------
		}
		//===========================================================================================================
		public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_Mezuman
		(
			DateTime bH_WiseRetUnits_Events_1_DateKovea,
			double bH_WiseRetUnits_Events_1_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit,
			double bH_WiseRetUnits_Events_1_Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon,
			T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_MezahehMaavid,
			T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim ref_bH_WiseRetUnits_Events_1_Pizuiim
		)
		{
			//--------------------------------------------------------------------------------------
			if (bH_WiseRetUnits_Events_1_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit > 0)
			{
				// This block runs only for a strictly positive amount, so a zero or negative cash
				// grant adds no entry and leaves the totals unchanged. The no-program details
				// object is first prepared by
				// P_BH_SetDetailsFor_NoProgram_In_ProgramGeneralDetailsForMeshihatKsafim. Its
				// description is then set to a fixed Hebrew text and its master family to
				// Lt_Maavid below, before it is passed to the fill call.
				T_BH_ProgramGeneralDetailsForMeshihatKsafim L_T_BH_ProgramGeneralDetailsForMeshihatKsafim_NoProgram_In_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
				// L_T_BH_OneMezahehMaavid_Temp and L_T_BH_OneMezahehMaavid_1 are fresh objects
				// created on every call. They are passed to
				// P_BH_WiseRet_Fill_OnePizuiimForTaxCalculation on either side of the caller's
				// MezahehMaavid, and nothing here reads them after the call.
				T_BH_OneMezahehMaavid L_T_BH_OneMezahehMaavid_Temp = new T_BH_OneMezahehMaavid();
				// A new, unfilled demand-index object is passed to the fill call as is.
				T_BH_TargetAndConstrainHadPeamiDemandIndex L_T_BH_TargetAndConstrainHadPeamiDemandIndex_0 = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
				T_BH_OneMezahehMaavid L_T_BH_OneMezahehMaavid_1 = new T_BH_OneMezahehMaavid();
				// The fill call receives the cash amount in four of its numeric positions and 0.0
				// in the rest, together with the default date constant, Lt_Tzvira and
				// Lt_Nochechi_BeForce. It writes into the detail just appended, located as Count -
				// 1 after AddOne; with two details already present, the new one sits at index 2.
				T_BH_OneTkufa_Kelet L_T_BH_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();
				//------------------------------------------------------------------------------------------
				BH_CommonUnits_ProgramKayam_0.P_BH_SetDetailsFor_NoProgram_In_ProgramGeneralDetailsForMeshihatKsafim
				(
					L_T_BH_ProgramGeneralDetailsForMeshihatKsafim_NoProgram_In_ProgramGeneralDetailsForMeshihatKsafim
				);
				//-----------------
				if (ref_bH_WiseRetUnits_Events_1_Pizuiim.Data.Count == 0)
				{
					// Every call writes under Data[0], and the first entry is created only when
					// the list is empty. Later calls therefore reuse that entry and append further
					// details to its ManakeiPizuiimDetails.
					ref_bH_WiseRetUnits_Events_1_Pizuiim.Data.AddOne();
					// The date is stored only when Data[0] is created, so a later call with a
					// different date leaves the first date on the entry while still passing its
					// own date to the fill call. After the fill, the amount is added to both
					// NumDb_TotalPizuiim and Aux_NumDb_TotalPizuiimLemas; calls of 100000 and
					// 50000 raise each total by 150000.
					ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].NumDt_DateKovea = bH_WiseRetUnits_Events_1_DateKovea;
				}
				//-----------------
				ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].ManakeiPizuiimDetails.AddOne();
				//-----
				int L_Int_ManakeiPizuiimDetail_Index
					=
				ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].ManakeiPizuiimDetails.Count - 1;
				//-----
				L_T_BH_ProgramGeneralDetailsForMeshihatKsafim_NoProgram_In_ProgramGeneralDetailsForMeshihatKsafim.S_GeneralDescription
					=
				"מענק מזומן";
				//-----
				L_T_BH_ProgramGeneralDetailsForMeshihatKsafim_NoProgram_In_ProgramGeneralDetailsForMeshihatKsafim.Lt_MasterFamilyInDetailsWhenPensia
					=
				TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Maavid;
				//-----
				BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_Fill_OnePizuiimForTaxCalculation
				(
					Tlt_BH_Bool.Lt_Yes,
					Tlt_BH_Bool.Lt_No,
					Tlt_BH_Bool.Lt_Yes,
					Tlt_BH_Bool.Lt_Yes,
					Tlt_BH_Bool.Lt_Yes,
					false,
					false,
					Tlt_BH_Bool.Lt_Yes,
					false,
					false,
					Tlt_BH_Bool.Lt_Yes,
					false,
					bH_WiseRetUnits_Events_1_DateKovea,
					bH_WiseRetUnits_Events_1_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit,
					0.0,
					bH_WiseRetUnits_Events_1_Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon,
					0.0,
					0.0,
					bH_WiseRetUnits_Events_1_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit,
					0.0,
					0.0,
					bH_WiseRetUnits_Events_1_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit,
					bH_WiseRetUnits_Events_1_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit,
					0.0,
					0.0,
					BH_CommonConst_0.L_BH_DefaultDate,
					L_T_BH_TargetAndConstrainHadPeamiDemandIndex_0,
					L_T_BH_ProgramGeneralDetailsForMeshihatKsafim_NoProgram_In_ProgramGeneralDetailsForMeshihatKsafim,
					TLt_BH_KupatGemelInsurancePensia_Company.Lt_Tzvira,
					Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_Nochechi_BeForce,
					L_T_BH_OneMezahehMaavid_Temp,
					bH_WiseRetUnits_Events_1_MezahehMaavid,
					L_T_BH_OneMezahehMaavid_1,
					L_T_BH_OneTkufa_Kelet,
					ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].ManakeiPizuiimDetails[L_Int_ManakeiPizuiimDetail_Index]
				);
				//-----------------
				ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].NumDb_TotalPizuiim
					+=
				bH_WiseRetUnits_Events_1_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit;
				//-----------------
				ref_bH_WiseRetUnits_Events_1_Pizuiim.Data[0].Aux_NumDb_TotalPizuiimLemas
					+=
				bH_WiseRetUnits_Events_1_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit;
				//-----------------

			}
			//--------------------------------------------------------------------------------------
		}
		//===========================================================================================================



























	}
	//===========================================================================================================
}
