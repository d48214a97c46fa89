/*
 * Builds and maintains a list of
 * T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
 * items and runs bulk operations over it. The fill method creates one item per input entry flagged
 * as Aux_B_IsZvira_HahnasahMeyegiaIshit. For each such item it chooses two dates, an amount, a
 * method value and a PrisaDef from the request type and the entry's master source, then passes
 * them to the item's own fill method. Other methods set or shift values in every item, renumber
 * source indexes, sum amounts, and record year overlaps between pairs of entries in a result list.
 * Methods that walk two lists together match items by position, so the indexed list must be at
 * least as long as the one driving the loop.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
	using System;

	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonList.BH_CommonList_BaseList;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;








	public class T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka : T_BH_List<T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka>
	{
		/// <summary>
		/// Passes the same method value to every item in order; an empty list is left unchanged.
		/// </summary>
		public void Set_Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax (
			Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami source)
		{
			for (int i = 0;  i <= this.Count - 1; i++)
			{
				this[i].Set_Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax (source);
			}
		}

		/// <summary>
		/// Adds each item's own source index onto its sorting rank rather than replacing it. Each
		/// call adds again: rank 10 with source index 3 becomes 13, and 16 after a second call.
		/// </summary>
		public void Add_NumInt_SourceIndexeCreatingHadPeamiDemmand_To_NumInt_RankForSorting ()
		{
			for (int i = 0;  i <= this.Count - 1; i++)
			{
				this[i].NumInt_RankForSorting += this[i].NumInt_SourceIndexeCreatingHadPeamiDemmand;
			}
		}
	
		/// <summary>
		/// Scans from the front and stops at the first item whose B_IsAmountToPayTheTax is true,
		/// writing its index into the ref argument. If no item matches, it returns false and leaves
		/// the ref argument as the caller passed it.
		/// </summary>
		public bool Is_B_IsAmountToPayTheTax_InTheList (
			ref int ref_indexOf_B_IsAmountToPayTheTax)
		{
			bool B_ReturnValue = false;

			int Index;
			// The !B_ReturnValue condition ends the loop right after the first match, so later
			// matching items never overwrite the reported index.
			for (Index = 0;  Index <= (this.Count - 1) && !B_ReturnValue; Index++)
			{
				if (this[Index].B_IsAmountToPayTheTax == true)
				{
					B_ReturnValue = true;
					ref_indexOf_B_IsAmountToPayTheTax = Index;
				}
			}

			return B_ReturnValue;
		}

		/// <summary>
		/// Opens a slot at the front by appending one item and moving every existing item up one
		/// position. Item 0 keeps its old values unless resetFirstItem is true.
		/// </summary>
		public void AddNewItemAndShiftItemsForward (
			bool resetFirstItem)
		{
			base.AddOne ();
			// The copy must run from the end backward. For [A, B], AddOne gives [A, B, new]; index
			// 2 takes B and index 1 takes A, giving [A, A, B]. Copying forward would spread A into
			// every slot.
			for (int Index = this.Count - 1; Index >= 1; Index--)
			{
				this[Index].CopyFrom (this[Index - 1]);
			}

			// Without the reset, the front item is left as a duplicate of the item now at index 1.
			if (resetFirstItem == true)
			{
				this[0].Reset ();
			}
		}

		/// <summary>
		/// Numbers the items consecutively after the given value, ignoring their previous source
		/// indexes. Starting from 5 with three items, they get 6, 7 and 8.
		/// </summary>
		public void Set_NumInt_SourceIndexeCreatingHadPeamiDemmand (
			int lastUsed_SourceIndexeCreatingHadPeamiDemmand)
		{
			for (int i = 0;  i <= this.Count - 1;  i++)
			{
				this[i].NumInt_SourceIndexeCreatingHadPeamiDemmand = lastUsed_SourceIndexeCreatingHadPeamiDemmand + i + 1;
			}
		}

		/// <summary>
		/// Walks the items of first rather than this list, matching each by position with the item
		/// at the same index in ref_Second. ref_Second therefore needs at least first.Count items.
		/// Each first item's amounts object is called with itself as the source.
		/// </summary>
		public void BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_AddAllAmounts_Into_Second (
			T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka first, 
			T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_Second)
		{
			for (int i = 0;  i <= first.Count - 1;  i++)
			{
				first[i].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.AddAllAmounts_Into_Second (first[i].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit, ref_Second[i].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit);
			}
		}

		/// <summary>
		/// Copies each item of phase_1 into the Phase_1_WhenOver32Years member of the item at the
		/// same position here. phase_1 must have at least as many items as this list.
		/// </summary>
		public void Put_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_OfPhase_1_Calculation_Into_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_Phase_1_WhenOver32Years (
			T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka phase_1)
		{
			for (int i = 0;  i <= this.Count - 1;  i++)
			{
				this[i].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_Phase_1_WhenOver32Years.CopyFrom (phase_1[i].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit);
			}
		}

		/// <summary>
		/// Compares every pair of entries in ref_Result by their Details, using this list's count
		/// as the number of entries to examine. With three entries the pairs are (0,1), (0,2) and
		/// (1,2). With fewer than two entries nothing is recorded.
		/// </summary>
		public void Create_OverlappingDetails (
			T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_Result)
		{
			bool B_AreThereOverlappingYears;
			// One year list is reused for every comparison, so it is cleared before each pair to
			// keep years from earlier pairs out of the current result.
			T_BH_ListOfOneInteger ListOf_OverlappingYears = new T_BH_ListOfOneInteger ();

			if (this.Count > 1)
			{
				for (int Index_1 = 0; Index_1 <= this.Count - 2; Index_1++)
				{
					for (int Index_2 = Index_1 + 1; Index_2 <= this.Count - 1; Index_2++)
					{
						ListOf_OverlappingYears.Clear ();
						B_AreThereOverlappingYears = ref_Result[Index_1].Details.IsAnyOverlappingInYears_Includig_OverlappingYears (ref_Result[Index_1].Details, ref_Result[Index_2].Details, ListOf_OverlappingYears);

						// Only the lower-indexed entry of an overlapping pair is flagged. It gets
						// a detail record holding the other entry's index and the overlapping
						// years; the higher-indexed entry is not changed here.
						if (B_AreThereOverlappingYears == true)
						{
							ref_Result[Index_1].Overlapping.B_IsAnyOverlappingWithOtherItems = true;
							ref_Result[Index_1].Overlapping.Details.AddOne ().SetValues (Index_2, ListOf_OverlappingYears);
						}
					}
                }
			}
		}

		/// <summary>
		/// Sums each item's total amount at the calculation date as returned by the item's own
		/// method. An empty list gives 0.
		/// </summary>
		public double GetTotal_NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total ()
		{
			double ReturnValue = 0;
			double NumDb_AmountToAddToTotal;

			for (int Index = 0; Index <= this.Count - 1; Index++)
			{
				NumDb_AmountToAddToTotal = this[Index].Get_NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total ();
				ReturnValue += NumDb_AmountToAddToTotal;
			}

			return ReturnValue;
		}

		/// <summary>
		/// Unlike the total above, this reads the current-iteration field directly from each item's
		/// amounts object and sums it; an empty list gives 0.
		/// </summary>
		public double GetTotal_NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_CurrentIteration ()
		{
			double ReturnValue = 0;

			for (int Index = 0; Index <= this.Count - 1; Index++)
			{
				ReturnValue += this[Index].BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_CurrentIteration;
			}

			return ReturnValue;
		}

		/// <summary>
		/// Appends items to this list without clearing it first, so items added by earlier calls
		/// stay ahead of the new ones. Input entries not flagged True are skipped. Positions here
		/// therefore match only the flagged entries, not the input indexes.
		/// </summary>
		public void Fill_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Into_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka (
			bool data_HadPeamiRequest_B_IsHoni_In_IsRequiredSpecialTreatmentForKizva, 
			double maanakMezuman_Or_KupaMerkazit_Or_ProgramHon_AmountHayav,
			T_BH_SimpleBasic_PrisaDef auxData_PrisaDef_Pizuiim,
			DateTime auxData_NumDt_RequestedDateOfCalculationDate,
			int data_NumInt_SourceRequestIndex_In_PartialSolution,
			DateTime data_BasicDetails_NumDt_TashlumDate_Or_NumDt_StartDate,
			string data_S_SourceRequestDescruption_In_PartialSolution,
			bool data_B_IsAmountToPayTheTax,
			Tlt_BH_TazrimRequest data_Lt_TazrimRequest,
			Tlt_BH_TazrimRequest data_Lt_OriginalRequest, 
			T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar data_ListOfOne_ActualZvirotTypeThatMakeTozar, 
			T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers data_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax)
		{
			Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami Lt_MethodFromZviraInPizuiimKizva;
			int NumInt_SourceIndexeCreatingHadPeamiDemmand;
			double NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate;
			DateTime NumDt_RequestedDateOfCalculationDate;
			DateTime NumDt_CalculationFlowDate_Of_Demmand;

			// Created once before the loop and reused for every appended item; a branch copies
			// into it only when it has a definition to pass.
			T_BH_SimpleBasic_PrisaDef PrisaDef_To_Pass = new T_BH_SimpleBasic_PrisaDef ();
			T_BH_ListOfOneString ListOf_BeginingOfMessagegThatReflatsSpecialSituation = new T_BH_ListOfOneString ();

			int Index_WhereToConveyValues = 0;
			for (int Index = 0; Index <= data_ListOfOne_ActualZvirotTypeThatMakeTozar.Count - 1; Index++)
			{
				if (data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].Aux_B_IsZvira_HahnasahMeyegiaIshit == Tlt_BH_Bool.True)
				{
					// The new item is always the last one, which is why Index_WhereToConveyValues
					// is taken from Count - 1 rather than from the input index.
					this.AddOne ();

					// Resetting the locals for each entry means any branch that sets nothing hands
					// the item the default dates, zero amount, source index 0 and a Null method
					// value, not leftovers from the previous entry.
					NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
					NumDt_CalculationFlowDate_Of_Demmand = BH_CommonConst_0.L_BH_DefaultDate;
					NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate = 0;
					NumInt_SourceIndexeCreatingHadPeamiDemmand = 0;
					Lt_MethodFromZviraInPizuiimKizva = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null;

					Index_WhereToConveyValues = this.Count - 1;
					switch (data_Lt_TazrimRequest)
					{
					case Tlt_BH_TazrimRequest.Lt_Hatzava:
					case Tlt_BH_TazrimRequest.Lt_Hahzar:
					case Tlt_BH_TazrimRequest.Lt_Hamara:
					case Tlt_BH_TazrimRequest.Lt_HalokatYadayim:
						// All four request types share this path and take the source index from
						// the HadPeami details.
						NumInt_SourceIndexeCreatingHadPeamiDemmand = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].AdditionalWhenTozarIs_HadPeami.NumInt_SourceIndexeCreatingHadPeamiDemmand;

						switch (data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].GeneralIdentifiers.Lt_MasterSource)
						{
						case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:

							ListOf_BeginingOfMessagegThatReflatsSpecialSituation[0].S_Value = "";
							break;

						case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
							Lt_MethodFromZviraInPizuiimKizva = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva;
							PrisaDef_To_Pass.CopyFrom (data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.PrisaDef);

							switch (Lt_MethodFromZviraInPizuiimKizva)
							{
							// Immediate uses the precalculated date as the requested date and the
							// caller's date as the flow date. The amount is the total produced
							// bruto minus the PartPatur part, for example 100000 - 30000 = 70000.
							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
								NumDt_RequestedDateOfCalculationDate = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami;
								NumDt_CalculationFlowDate_Of_Demmand = auxData_NumDt_RequestedDateOfCalculationDate;
								NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar - data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur;
								break;

							// Both methods use the entry's actual date of use for both dates and
							// take the amount computed at the mimush date.
							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
								NumDt_RequestedDateOfCalculationDate = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].NumDt_ActualDateOfUse;
								NumDt_CalculationFlowDate_Of_Demmand = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].NumDt_ActualDateOfUse;
								NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate;
								break;

							default:
								ListOf_BeginingOfMessagegThatReflatsSpecialSituation[0].S_Value = "";
								break;
							}

							break;

						// Takes its dates and amount the same way as the future methods above, but
						// its PrisaDef comes from the TagmulimKizva details. The method value
						// stays Null.
						case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:

							NumDt_RequestedDateOfCalculationDate = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].NumDt_ActualDateOfUse;
							NumDt_CalculationFlowDate_Of_Demmand = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].NumDt_ActualDateOfUse;
							NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate;
							PrisaDef_To_Pass.CopyFrom (data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_TagmulimKizva.PrisaDef);

							break;

						case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:

							// Values are taken from the caller's arguments only when the
							// special-treatment flag is true; otherwise the item gets the
							// defaults.
							if (data_HadPeamiRequest_B_IsHoni_In_IsRequiredSpecialTreatmentForKizva == true)
							{
								NumDt_RequestedDateOfCalculationDate = auxData_NumDt_RequestedDateOfCalculationDate;
								NumDt_CalculationFlowDate_Of_Demmand = auxData_NumDt_RequestedDateOfCalculationDate;
								NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate = maanakMezuman_Or_KupaMerkazit_Or_ProgramHon_AmountHayav;
								PrisaDef_To_Pass.CopyFrom (auxData_PrisaDef_Pizuiim);
							}
							else
							{
								ListOf_BeginingOfMessagegThatReflatsSpecialSituation[0].S_Value = "";
							}

							break;

						default:
							ListOf_BeginingOfMessagegThatReflatsSpecialSituation[0].S_Value = "";
							break;
						}

						break;

					case Tlt_BH_TazrimRequest.Lt_Anona:

						// For this request type the source index comes from the Anona details
						// instead of the HadPeami details.
						NumInt_SourceIndexeCreatingHadPeamiDemmand = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].AdditionalWhenTozarIs_Anona.NumInt_SourceIndexeCreatingHadPeamiDemmand;

						switch (data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].GeneralIdentifiers.Lt_MasterSource)
						{
						case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:

							ListOf_BeginingOfMessagegThatReflatsSpecialSituation[0].S_Value = "";
							break;

						case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
							Lt_MethodFromZviraInPizuiimKizva = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva;
							PrisaDef_To_Pass.CopyFrom (data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_RezefKizva.PrisaDef);

							switch (Lt_MethodFromZviraInPizuiimKizva)
							{
							// This is the only Anona case that sets dates and an amount. The
							// requested date comes from the Anona details and the flow date from
							// the caller. The amount is the before-tax amount minus the PartPatur
							// part, for example 50000 - 20000 = 30000.
							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:							
								NumDt_RequestedDateOfCalculationDate = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_RezefKizva.NumDt_RequestedDateOfCalculationDate;
								NumDt_CalculationFlowDate_Of_Demmand = auxData_NumDt_RequestedDateOfCalculationDate;
								NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate = data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].AdditionalWhenTozarIs_Anona.NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate_BeforeTax - data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur;
								break;

							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
							case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
								ListOf_BeginingOfMessagegThatReflatsSpecialSituation[0].S_Value = "";
								break;

							default:
								ListOf_BeginingOfMessagegThatReflatsSpecialSituation[0].S_Value = "";
								break;
							}

							break;

						case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
							ListOf_BeginingOfMessagegThatReflatsSpecialSituation[0].S_Value = "";

							break;

						case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
							ListOf_BeginingOfMessagegThatReflatsSpecialSituation[0].S_Value = "";
							break;

						default:
							ListOf_BeginingOfMessagegThatReflatsSpecialSituation[0].S_Value = "";
							break;
						}

						break;

					case Tlt_BH_TazrimRequest.Lt_KizvaOrHivzaa:
						ListOf_BeginingOfMessagegThatReflatsSpecialSituation[0].S_Value = "";
						break;

					default:
						ListOf_BeginingOfMessagegThatReflatsSpecialSituation[0].S_Value = "";
						break;
					}

					// Every flagged entry reaches this call, whichever branch ran, together with
					// its own GeneralIdentifiers and the caller's request-wide values.
					this[Index_WhereToConveyValues].Fill_T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_Into_T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka (
						NumInt_SourceIndexeCreatingHadPeamiDemmand, 
						data_HadPeamiRequest_B_IsHoni_In_IsRequiredSpecialTreatmentForKizva, 
						NumDt_RequestedDateOfCalculationDate, 
						NumDt_CalculationFlowDate_Of_Demmand, 
						NumDb_BrutoHadPeamiThatCreateNeto_AtCalculationDate, 
						data_B_IsAmountToPayTheTax, 
						data_Lt_TazrimRequest, 
						data_Lt_OriginalRequest, 
						data_NumInt_SourceRequestIndex_In_PartialSolution, 
						data_S_SourceRequestDescruption_In_PartialSolution, 
						Lt_MethodFromZviraInPizuiimKizva, 
						data_ListOfOne_ActualZvirotTypeThatMakeTozar[Index].GeneralIdentifiers, 
						data_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax, 
						PrisaDef_To_Pass);
				}
			}
		}

		/// <summary>
		/// Replaces this list's contents with per-item copies of source's items in the same order;
		/// an empty source leaves this list empty.
		/// </summary>
		public void CopyFrom (
			T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka source)
		{
			// Clearing first keeps earlier items of this list from staying ahead of the copied
			// ones.
			this.Clear ();

			if (source.Count > 0)
			{
				for (int Index = 0; Index <= source.Count - 1; Index++)
				{
					this.AddOne ().CopyFrom (source [Index]);
				}
			}
		}	
	}
}
