/*
 * Runs one auto-working step on a Kelet: it picks one of two RezefKizva option pairs by the
 * IsRezefKizva flag and hands the request to the AutoWorking_5 main program, which fills six local
 * accumulators. The shared Kelet and ErrorData objects carry state between stages, and
 * ErrorData.IsCalculationAvailable gates each later stage. While it stays true, the accumulators
 * are summed in pairs into the caller's ref outputs. A preliminary-data fill and the final
 * validation then run on the Kelet, and a Zvira flag is read from the selected
 * ProgramKayamRezefKizva entry.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
	static partial class BH_WiseRet_Event_AutoWorking_6
	{
		/// <summary>
		/// The ref outputs are written only when the calculation is still available after the
		/// AutoWorking_5 call. Otherwise they keep whatever the caller passed in, so callers should
		/// initialise them. B_IsZvira is written only if the final validation also leaves the
		/// calculation available. The Kelet and ErrorData arguments are objects, so changes the
		/// called units make to them are visible to the caller.
		/// </summary>
		public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva //BH_WiseRet_Event_AutoWorking_6
			(
			T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
			int sourceProgramToBeUsedIndex_InKelet,
			System.DateTime bH_WiseRet_Event_AutoWorking_6_KizvaRequest_NumDt_StartDate,
			string bH_WiseRet_Event_AutoWorking_6_KizvaRequest_S_Description,
			double bH_WiseRet_Event_AutoWorking_6_RequestMonthlyKizva_Kizva_Bruto,
			double bH_WiseRet_Event_AutoWorking_6_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto,
			bool bH_WiseRet_Event_AutoWorking_6_IsRezefKizva,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
            ref double ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
			ref bool ref_bH_WiseRet_Event_AutoWorking_6_B_IsZvira,
			ref double ref_bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9a_Mezaka,
			ref double ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizav_Mezaka
			)
		{
			// A freshly constructed details object with no values set, passed as-is to the
			// preliminary-data fill below.
			T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda _T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
				= new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
			// Empty form identification, passed as the last argument of the preliminary-data fill.
			T_BH_FormIdentification _T_BH_FormIdentification = new T_BH_FormIdentification();
			// Default parameter object, used only as the first argument of the preliminary-data
			// fill.
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation _T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
				= new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
			// Left unassigned here and set only inside the availability-gated block, right before
			// the final validation uses it.
			Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow tlt_BH_AddHierarchyOfProprtiesNamesUntillNow;

			// Only one option pair is touched per call. When the flag is true, the RezefKizva pair
			// is set; otherwise the RezefPizuiimWithoutRezefKizva pair is set. Each gets major
			// option 2 and its global flag set through Set_To_DoNot. This runs before
			// AutoWorking_5, so that unit sees the updated options on the Kelet.
			if (bH_WiseRet_Event_AutoWorking_6_IsRezefKizva)
			{
				ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.Lt_RezefKizvaEventMajorOption
					= 2;
				ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.GlobalRezefKizva
					.Set_To_DoNot();
			}
			else
			{
				ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.Lt_RezefPizuiimWithoutRezefKizvaEventMajorOption
					= 2;
				ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.GlobalRezefPizuiimWithoutRezefKizva
					.Set_To_DoNot();
			};
			//---------
			double 	rezefKizva_OfGlobalRezefKizva_OfTaktziv_ILcalculate_MonthlyProduce_9a_Mezaka = 0,
					rezefPizuim_OfGlobalRezefKizva_OfTaktziv_ILcalculate_MonthlyProduce_9a_Mezaka = 0,
					totalBrutoTashlumim_OfGlobalRezefKizva_OfTaktziv_ILcalculate_MekademMatanatMofteiTashlumim_Mezaka = 0,
					totalBrutoTashlumim__OfGlobalRezefKizva_OfTaktziv_ILcalculate_MekademMatanatMofteiTashlumim_DemiHavraa_Mezaka = 0,					
					iLProduce_TebA_Bruto_UsedToCreateTozar_AtCalculationDate_OfGlobalRezefKizva_OfTaktziv_ILcalculate__eitham_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate=0,
					iLProduce_TebA_Bruto_UsedToCreateTozar_AtCalculationDate_OfGlobalRezefPizuiimWithoutRezefKizva_OfTaktziv_ILcalculate__eitham_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate=0;
					

			// The main calculation receives the source index, the request date, description and
			// both bruto amounts. It writes results into the Kelet and the six accumulators, and
			// may record errors in ErrorData.
			BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram //BH_WiseRet_Event_AutoWorking_5
				(
				sourceProgramToBeUsedIndex_InKelet,
				bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
				bH_WiseRet_Event_AutoWorking_6_IsRezefKizva,
				bH_WiseRet_Event_AutoWorking_6_KizvaRequest_NumDt_StartDate,
				bH_WiseRet_Event_AutoWorking_6_KizvaRequest_S_Description,
				bH_WiseRet_Event_AutoWorking_6_RequestMonthlyKizva_Kizva_Bruto,
				bH_WiseRet_Event_AutoWorking_6_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto,
				ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
				ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
				ref rezefKizva_OfGlobalRezefKizva_OfTaktziv_ILcalculate_MonthlyProduce_9a_Mezaka,
				ref rezefPizuim_OfGlobalRezefKizva_OfTaktziv_ILcalculate_MonthlyProduce_9a_Mezaka,
				ref totalBrutoTashlumim_OfGlobalRezefKizva_OfTaktziv_ILcalculate_MekademMatanatMofteiTashlumim_Mezaka,
				ref totalBrutoTashlumim__OfGlobalRezefKizva_OfTaktziv_ILcalculate_MekademMatanatMofteiTashlumim_DemiHavraa_Mezaka,
				ref iLProduce_TebA_Bruto_UsedToCreateTozar_AtCalculationDate_OfGlobalRezefKizva_OfTaktziv_ILcalculate__eitham_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
				ref iLProduce_TebA_Bruto_UsedToCreateTozar_AtCalculationDate_OfGlobalRezefPizuiimWithoutRezefKizva_OfTaktziv_ILcalculate__eitham_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
				);

			// Skips every remaining stage, including all writes to the ref outputs, when the
			// calculation above made the result unavailable.
			if (ref_bH_WiseRet_Event_AutoWorking_6_ErrorData.IsCalculationAvailable == true)
			{
				// Adds the two MekademMatanatMofteiTashlumim totals, the regular one and the
				// DemiHavraa one. For example, 120.5 and 30 give 150.5.
				ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizav_Mezaka
					= totalBrutoTashlumim_OfGlobalRezefKizva_OfTaktziv_ILcalculate_MekademMatanatMofteiTashlumim_Mezaka
					+ totalBrutoTashlumim__OfGlobalRezefKizva_OfTaktziv_ILcalculate_MekademMatanatMofteiTashlumim_DemiHavraa_Mezaka;

				// Adds the RezefKizva and RezefPizuim monthly 9a amounts. For example, 4000 and
				// 500 give a combined 4500.
				ref_bH_WiseRet_Event_AutoWorking_6_ActualMonthlyProduce_9a_Mezaka
					= rezefKizva_OfGlobalRezefKizva_OfTaktziv_ILcalculate_MonthlyProduce_9a_Mezaka
					+ rezefPizuim_OfGlobalRezefKizva_OfTaktziv_ILcalculate_MonthlyProduce_9a_Mezaka;

				// Adds the two one-time bruto amounts, from the GlobalRezefKizva side and the
				// GlobalRezefPizuiimWithoutRezefKizva side, into one total at calculation date.
				ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
					= iLProduce_TebA_Bruto_UsedToCreateTozar_AtCalculationDate_OfGlobalRezefKizva_OfTaktziv_ILcalculate__eitham_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
					+ iLProduce_TebA_Bruto_UsedToCreateTozar_AtCalculationDate_OfGlobalRezefPizuiimWithoutRezefKizva_OfTaktziv_ILcalculate__eitham_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate;


				// Most arguments are neutral: Null enum values, false, NotAllowed and default(int)
				// for the int. Validation initiation is fixed to
				// Lt_ByAutoOperation_Or_UntilStopFlag, shiluv to Lt_From2012, and the ptor option
				// to Lt_PtorOnManak_NoPrisa. The shared Kelet and ErrorData are passed so this
				// call can update them.
				BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData //BH_WiseRet_MainEvents_Execute
					(
					_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
					false,
					Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
					Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
					Tlt_General_Allowed_NotAllowed.NotAllowed,
					false,
					_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
					Tlt_BH_Bool.False,
					false,
					Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
					default(int),
					true,
					Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
					Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
					bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
					ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
					ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
					_T_BH_FormIdentification
					);

				// The naming mode for property names in error messages comes from the user
				// definition's Maintanance setting, so the final validation formats its messages
				// the way the user configured.
				tlt_BH_AddHierarchyOfProprtiesNamesUntillNow =
					BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow
					(bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet
					.Maintanance.
					Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
					);

				// Final validation over ErrorData. It can turn IsCalculationAvailable off, which
				// is why availability is checked again before the Zvira flag is computed.
				BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures //BH_CommonUnits_Validate_2
					(
					default(int),
					tlt_BH_AddHierarchyOfProprtiesNamesUntillNow,
					ref_bH_WiseRet_Event_AutoWorking_6_ErrorData
					);

				if (ref_bH_WiseRet_Event_AutoWorking_6_ErrorData.IsCalculationAvailable == true)
				{
					if (bH_WiseRet_Event_AutoWorking_6_IsRezefKizva)
					{
						// Reads ProgramKayamRezefKizva.Data at the caller-supplied source index,
						// so that index must be valid for Data. The flag comes from AutoWorking_3
						// checking whether that entry has a Zvirot type available to make a Tozar.
						ref_bH_WiseRet_Event_AutoWorking_6_B_IsZvira
                            = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva
								(
								ref_bH_WiseRet_Event_AutoWorking_6_Kelet
								. Events
  								. AllEventGroupsDetails
								. PrishaRelated
								. AzivatAvoda
								. Shiluv2012
								. A_No
								. RezefKizva
								. ProgramKayamRezefKizva
								. Data
								[sourceProgramToBeUsedIndex_InKelet]
								);
					}
					else
					{
						ref_bH_WiseRet_Event_AutoWorking_6_B_IsZvira
                            = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva
								(
								ref_bH_WiseRet_Event_AutoWorking_6_Kelet
								. Events
								. AllEventGroupsDetails
								. PrishaRelated
								. AzivatAvoda
								. Shiluv2012
								. A_No
								. RezefKizva
								. ProgramKayamRezefKizva
								. Data
								[sourceProgramToBeUsedIndex_InKelet]
								);
					};
				};
			};
		}
	}
}
