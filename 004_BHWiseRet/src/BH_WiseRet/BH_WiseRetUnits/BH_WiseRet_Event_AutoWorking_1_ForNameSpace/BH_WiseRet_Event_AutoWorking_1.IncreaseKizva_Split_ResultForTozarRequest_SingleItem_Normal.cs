/*
 * Builds per-year and per-request results for increasing a Kizva by working only on the arguments
 * each method is given, with no shared state. The ref-named objects are changed in place. One
 * routine adds each HadPeami item's yearly bruto amounts, scaled by the Hayav fraction, into a
 * year list it has just cleared and refilled. Another picks one of two usage lists and searches it
 * by usage date and description. A third maps a master source and a RezefKizva method to a Hivun
 * flag, and a fourth scales a copy of a used Zvira into the matching request's result and adds to
 * that result's running total.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
	internal static partial class BH_WiseRet_Event_AutoWorking_1
	{
		///<summary>
		/// BH_WiseRet_Create_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years()
		///</summary>
		public static void P_BH_WiseRet_Create_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years(
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_1_WhoPaysBrutoAmountUsedToPayTax,
			DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_1_CurrentPizuiim_PrisaDef,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOf_One_HadPeami_For_AnualIncrease bH_WiseRet_Event_AutoWorking_1_ListOf_One_HadPeami,
			T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years_AtStart,
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_Year_Amount ref_bH_WiseRet_Event_AutoWorking_1_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years)
		{
			// Empty list handed to P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf in
			// every unexpected branch of this method; nothing is ever added to it.
			T_BH_ListOfOneString l_ListOfOneCase = new T_BH_ListOfOneString(); 
			double l_NumDB_PartFromTotalHayavSincePaturUnderTaxOrder;
			// Cleared first, so in every path that adds nothing the caller gets an empty list and
			// no values from an earlier call. Those paths are any mode other than
			// Lt_PartPaturAndPartHayav and a payer of Lt_WhenIncreaseBasedOnHayavOnly.
			ref_bH_WiseRet_Event_AutoWorking_1_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years.Clear();

			// Only the Lt_PartPaturAndPartHayav operating mode produces amounts; all other modes
			// return with the cleared list.
			if (bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years_AtStart.Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva == Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva.Lt_PartPaturAndPartHayav)
			{
				bool l_InLtCase_PaturOrHayav = false;
				// Turns the payer into a flag: Lt_WhenIncreaseBasedOnHayavOnly leaves it false so
				// nothing is added, Lt_WhoPays_Hayav_Or_Paturim sets it true, and any other value
				// goes to the Ovf routine.
				switch (bH_WiseRet_Event_AutoWorking_1_WhoPaysBrutoAmountUsedToPayTax)
				{
					case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_WhenIncreaseBasedOnHayavOnly: break;
					case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_WhoPays_Hayav_Or_Paturim: l_InLtCase_PaturOrHayav = true; break;
					default: BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_ListOfOneCase); break;//###
				}

				if (l_InLtCase_PaturOrHayav)
				{
					// Refills the output list through the PrisaDef, starting from the year of the
					// requested calculation date. The loop below reads and writes its entries by
					// index j, so it must hold at least as many entries as any item's Details
					// count.
					bH_WiseRet_Event_AutoWorking_1_CurrentPizuiim_PrisaDef.Create_T_BH_ListOfOne_Year_Amount(bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate.Year, ref_bH_WiseRet_Event_AutoWorking_1_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years);
					// Read once, before the loop, and applied unchanged to every amount of every
					// item.
					l_NumDB_PartFromTotalHayavSincePaturUnderTaxOrder = bH_WiseRet_Event_AutoWorking_1_TkufatAvodaOverGilZakaut_And_32Years_AtStart.GetRelativePartFromTotalManakWhichIsHayav();

					// Every HadPeami item must be one of the two zero-income types checked below;
					// an item of any other type goes to the Ovf routine and none of its amounts
					// are added.
					for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_1_ListOf_One_HadPeami.Count - 1; i++)
					{
						if
						(
							(
								bH_WiseRet_Event_AutoWorking_1_ListOf_One_HadPeami[i].BasicDetails.Lt_IncomeExactType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_ZeroHakdamaEvent_KelBitulMevutachor
								||
								bH_WiseRet_Event_AutoWorking_1_ListOf_One_HadPeami[i].BasicDetails.Lt_IncomeExactType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Lt_ZeroMedium_Lo_Yadua_Yet_Hakdama
							)
						)
						{
							// Runs over the item's Details count but reads the item's
							// BrutoAmountRequiredToPayTax_AllYears at the same index j.
							for (int j = 0; j <= bH_WiseRet_Event_AutoWorking_1_ListOf_One_HadPeami[i].Details.Count - 1; j++)
							{
								// Worked example: a stored value of 1000 with a Hayav fraction of
								// 0.25 gives 250 for index j.
								double l_NumDB_KnowledgeWhatWasTheKizvaInPaturDaysFromHayavDays = bH_WiseRet_Event_AutoWorking_1_ListOf_One_HadPeami[i].BrutoAmountRequiredToPayTax_AllYears[j].NumDb_Value * l_NumDB_PartFromTotalHayavSincePaturUnderTaxOrder;

								// Adds rather than assigns, so when two items have 250 and 100 at
								// the same index j the entry ends at 350.
								ref_bH_WiseRet_Event_AutoWorking_1_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years[j].NumDb_Amount = ref_bH_WiseRet_Event_AutoWorking_1_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years[j].NumDb_Amount + l_NumDB_KnowledgeWhatWasTheKizvaInPaturDaysFromHayavDays;
							}
						}
						else BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_ListOfOneCase); //###
					}
				}
			}
		}//P_BH_WiseRet_Create_BrutoAmountRequiredToPayTax_AllYears_ThatHadBeCalculatedPreviouslyWhwnpartOfManakWasPaturDueTo_TkufatAvodaOverGilZakaut_And_32Years


		///<summary>
		/// F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_FindUsageIndex_OnlyBy_UsageDate_And_S_Description()
		///</summary>
		public static bool F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_FindUsageIndex_OnlyBy_UsageDate_And_S_Description(
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IdenticalStringChkType bH_WiseRet_Event_AutoWorking_1_IdenticalStringChkType,
			string bH_WiseRet_Event_AutoWorking_1_Usage_S_DedicationExplain,
			DateTime bH_WiseRet_Event_AutoWorking_1_Usage_UsageDate,
			Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar,
			T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
			ref int ref_bH_WiseRet_Event_AutoWorking_1_FoundUsageIndex)
		{
			bool l_OutFound;


			// The available Zvirot type decides which list is searched:
			// Lt_RezefKizva_ProgramKayamRezefKizva_Kizva searches UsageKizva, and any other type
			// searches UsageKupaLoMeshalemetLekizva. Both calls pass the same false, 0, match
			// type, description and date, so only the list differs. The found index is written
			// through the ref parameter by the called routine.
			if (bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva)
			{
				l_OutFound = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace.BH_CommonUnits_NehasimFinansiim_2.F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_OnlyBy_UsageDate_And_S_Description_And_Lt_IsDedicatedToSomthingInTheFuture(false, 0, bH_WiseRet_Event_AutoWorking_1_IdenticalStringChkType, bH_WiseRet_Event_AutoWorking_1_Usage_S_DedicationExplain, bH_WiseRet_Event_AutoWorking_1_Usage_UsageDate, bH_WiseRet_Event_AutoWorking_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.UsageKizva, ref ref_bH_WiseRet_Event_AutoWorking_1_FoundUsageIndex);
			}
			else
			{
				l_OutFound = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace.BH_CommonUnits_NehasimFinansiim_2.F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_OnlyBy_UsageDate_And_S_Description_And_Lt_IsDedicatedToSomthingInTheFuture(false, 0, bH_WiseRet_Event_AutoWorking_1_IdenticalStringChkType, bH_WiseRet_Event_AutoWorking_1_Usage_S_DedicationExplain, bH_WiseRet_Event_AutoWorking_1_Usage_UsageDate, bH_WiseRet_Event_AutoWorking_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.UsageKupaLoMeshalemetLekizva, ref ref_bH_WiseRet_Event_AutoWorking_1_FoundUsageIndex);
			}

			// Returns the flag from whichever of the two searches ran; nothing else is computed
			// here.
			return l_OutFound;
		}//F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_FindUsageIndex_OnlyBy_UsageDate_And_S_Description


		///<summary>
		/// F_BH_WiseRet_IsHadPeamiCreatedByHivun()
		///</summary>
		public static bool F_BH_WiseRet_IsHadPeamiCreatedByHivun(
			Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_1_Lt_MethodFromZviraInPizuiimKizva,
			T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers)
		{
			bool l_OutTrueIfHayavComesFromHivun;
			// Empty list handed to the Ovf routine in each unexpected branch below.
			T_BH_ListOfOneString l_ListOfOneCase = new T_BH_ListOfOneString();


			// Starts false, so every listed case that does not set it, such as
			// Lt_MimushCurrentPizuiim or the Lt_FutureHaratah method, returns false.
			l_OutTrueIfHayavComesFromHivun = false;

			// Decision table by master source: Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva and
			// Lt_RezefKizva_ProgramKayamRezefKizva give true only for Lt_GetKizvaAndHivun.
			// Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva always gives true,
			// Lt_MimushCurrentPizuiim always gives false, and any other source goes to the Ovf
			// routine.
			switch (bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers.Lt_MasterSource)
			{
				case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
					{
						// Lt_Immediate is not listed under this source, so it reaches the default
						// branch and the Ovf routine instead of returning false as it does under
						// Lt_RezefKizva_ProgramKayamRezefKizva.
						switch (bH_WiseRet_Event_AutoWorking_1_Lt_MethodFromZviraInPizuiimKizva)
						{
							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah: break;
							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun: l_OutTrueIfHayavComesFromHivun = true; break;
							default: BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_ListOfOneCase); break;//###
						}
					}
					break;
				case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva: 
					{
						switch (bH_WiseRet_Event_AutoWorking_1_Lt_MethodFromZviraInPizuiimKizva)
						{
							// Lt_Immediate falls through to the same empty branch as
							// Lt_FutureHaratah, leaving the result false.
							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah: break;
							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun: l_OutTrueIfHayavComesFromHivun = true; break;
							default: BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_ListOfOneCase); break;//###
						}
					}
					break;
				// The method argument is not consulted for this source; the result is true
				// whatever it holds.
				case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva: l_OutTrueIfHayavComesFromHivun = true; break;
				case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim: break;
				default:BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_ListOfOneCase); break;//###
			}

			return l_OutTrueIfHayavComesFromHivun;
		}//F_BH_WiseRet_IsHadPeamiCreatedByHivun


		///<summary>
		/// P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Split_ResultForTozarRequest_AccordingTo_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_SingleItem_Normal()
		///</summary>
		public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Split_ResultForTozarRequest_AccordingTo_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_SingleItem_Normal(
			T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_1_UsedZviraFor_CreateBrutoFoTax,
			T_BH_WiseRet_One_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_OneItem,
			T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution)
		{
			bool l_InLtStraight;
			T_BH_ListOfOneString l_ListOfOneCase;
			T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar l_OneActualOfSingleFromMultipleSources;
			double l_SplitToZarRequestFactor;
			int l_RequestIndex;


			// The item is processed only when the helper accepts its total bruto amount against
			// the tolerance 0.00999999. When the helper returns false, the partial solution is
			// left unchanged.
			l_InLtStraight = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_OneItem.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total, 0.00999999);
			if (l_InLtStraight)
			{
				// The item carries the index of the request it belongs to in the partial solution;
				// every read and write below goes through this one index.
				l_RequestIndex = bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_OneItem.NumInt_SourceRequestIndex_In_PartialSolution;
				l_OneActualOfSingleFromMultipleSources = new T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar();
				// The scaling below is applied to a new object filled by CopyFrom, not to the
				// caller's Zvira, so the same Zvira can be split among several items in turn.
				l_OneActualOfSingleFromMultipleSources.CopyFrom(bH_WiseRet_Event_AutoWorking_1_UsedZviraFor_CreateBrutoFoTax);
				// Factor is the item's total over the Zvira's total bruto used for the Tozar: an
				// item total of 300 out of a Zvira total of 1200 gives 0.25. The request's type is
				// passed along with the factor to MulByFactor_ButKizvaRelated.
				l_SplitToZarRequestFactor = bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_OneItem.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total / bH_WiseRet_Event_AutoWorking_1_UsedZviraFor_CreateBrutoFoTax.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
				l_OneActualOfSingleFromMultipleSources.MulByFactor_ButKizvaRelated(l_SplitToZarRequestFactor, ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].Lt_TazrimRequest);

				l_ListOfOneCase = new T_BH_ListOfOneString();
				// The request type picks which sub-request receives the share. Each handled type
				// appends the scaled copy to UsedZvirotToMakeTozar and adds the item's own total
				// to NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources.
				switch (ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].Lt_TazrimRequest)
				{
					case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Hadpeami:
						{
							ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.AddOne().CopyFrom(l_OneActualOfSingleFromMultipleSources);
							// Adds the unscaled item total, which equals factor times the Zvira
							// total (300 in the example), so the running total grows by the same
							// share that was appended.
							ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].HadPeamiRequest.ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].HadPeamiRequest.ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources + bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_OneItem.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total;
						}
						break;
					case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Inheritance:
						{
							ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].Inheritance.ResultForTozarRequest.UsedZvirotToMakeTozar.AddOne().CopyFrom(l_OneActualOfSingleFromMultipleSources);
							ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].Inheritance.ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].Inheritance.ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources + bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_OneItem.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total;
						}
						break;
					case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Rezerva:
						{
							ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].Rezerva.ResultForTozarRequest.UsedZvirotToMakeTozar.AddOne().CopyFrom(l_OneActualOfSingleFromMultipleSources);
							ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].Rezerva.ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].Rezerva.ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources + bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_OneItem.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total;
						}
						break;
					case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_SpecificPurpose:
						{
							ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].SpecificPurpose.ResultForTozarRequest.UsedZvirotToMakeTozar.AddOne().CopyFrom(l_OneActualOfSingleFromMultipleSources);
							ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].SpecificPurpose.ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].SpecificPurpose.ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources + bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_OneItem.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total;
						}
						break;
					case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Tozar:
						{
							// Lt_Tozar is not handled as a target: it goes to the Ovf routine and
							// nothing is appended or added.
							BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_ListOfOneCase); //###;
						}
						break;
					case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Zeoti:
						{
							// Lt_Zeoti writes into the AnonaRequest sub-request, not a member
							// named after the type.
							ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].AnonaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.AddOne().CopyFrom(l_OneActualOfSingleFromMultipleSources);
							ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].AnonaRequest.ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[l_RequestIndex].AnonaRequest.ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources + bH_WiseRet_Event_AutoWorking_1_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_OneItem.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total;
						}
						break;
					// Any request type not listed goes to the Ovf routine with the empty list
					// created just before the switch.
					default: BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_ListOfOneCase); break;//###
				}
			}
		}//P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Split_ResultForTozarRequest_AccordingTo_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_SingleItem_Normal


		///<summary>
		/// P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Preparations()
		///</summary>
		public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Preparations(
			double bH_WiseRet_Event_AutoWorking_1_NumDb_RequestedAmountNeto,
			T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails ref_bH_WiseRet_Event_AutoWorking_1_PreparedDetails)
		{
			// Stores the requested net amount as given into
			// NumDb_Itrat_RequestedMonthlyAmountNeto; no other member of the prepared details is
			// set here.
			ref_bH_WiseRet_Event_AutoWorking_1_PreparedDetails.NumDb_Itrat_RequestedMonthlyAmountNeto = bH_WiseRet_Event_AutoWorking_1_NumDb_RequestedAmountNeto;
		}//P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Preparations
	}//BH_WiseRet_Event_AutoWorking_1
}//BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
