/*
 * Static helpers that share no state and translate or prepare data for other code. They map one
 * option enum onto another, turn a display-range choice into a min/max date pair with a Hebrew
 * description, and apply a policy-number change to one matching record. They also copy or fill
 * target objects, build short Hebrew period text and sort a selection list in place. Results come
 * back as return values or are written into caller-created objects and ref parameters. No method
 * here calls another in this file, so they can be called in any order.
 */
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
	using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
	using System;
	internal static partial class BH_WiseRetUnits_0
	{
		#region Conversions
		/// <summary>
		/// Maps each of the four source options one-to-one onto the matching value of the target
		/// enum: do-not-take, central decision, specific decision per program, and automatic.
		/// </summary>
		public static Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic F_BH_WiseRet_Convert_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_To_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption bH_WiseRetUnits_Units_0_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption)
		{
			// Preset to the "no object" value, so a source value not handled by any case falls
			// through the switch and is returned as that value instead of raising an error.
			Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic return_F_BH_WiseRet_Convert_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_To_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.No_Actually_There_Is_Not_A_T_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_Object;
			switch (bH_WiseRetUnits_Units_0_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption)
			{
				case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake:
					return_F_BH_WiseRet_Convert_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_To_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;
					break;
				case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam:
					return_F_BH_WiseRet_Convert_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_To_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_ThereIsCentralDecision;
					break;
				case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachProgram:
					return_F_BH_WiseRet_Convert_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_To_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_ThereIsSpecificDecisionForEachProgram;
					break;
				case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_Automatic:
					return_F_BH_WiseRet_Convert_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_To_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatically;
					break;
			}
			return return_F_BH_WiseRet_Convert_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_To_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic;
		}
		#endregion

		/// <summary>
		/// Min always starts at the base date and max lies at or after it, except in the
		/// all-past-and-future case, where min becomes the absolute minimum date. RangeString
		/// receives Hebrew text describing the chosen window for display.
		/// </summary>
		public static void P_BH_WiseRet_Get_MinDateInRange_And_MaxDateInRange_AccordingTo_BaseDateForActivities_And_Lt_DisplayDatesRange(System.DateTime bH_WiseRetUnits_0_AbsoluteMinDate, System.DateTime bH_WiseRetUnits_0_BaseDateForActivities, Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange bH_WiseRetUnits_0_Lt_DisplayDatesRange, ref System.DateTime ref_bH_WiseRetUnits_0_MinDateInRange, ref System.DateTime ref_bH_WiseRetUnits_0_MaxDateInRange, ref string ref_bH_WiseRetUnits_0_RangeString)
		{
			// Set before the switch because every case except the last one keeps the base date as
			// the lower bound.
			ref_bH_WiseRetUnits_0_MinDateInRange = bH_WiseRetUnits_0_BaseDateForActivities;
			// An enum value matching no case leaves max and RangeString exactly as the caller
			// passed them in, with only min changed.
			switch (bH_WiseRetUnits_0_Lt_DisplayDatesRange)
			{
				case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_Today:
					ref_bH_WiseRetUnits_0_MaxDateInRange = bH_WiseRetUnits_0_BaseDateForActivities;
					ref_bH_WiseRetUnits_0_RangeString = "התבקשה הצגת אלמנטים רק למועד החישוב " + bH_WiseRetUnits_0_BaseDateForActivities.ToShortDateString();
					break;
				case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_1_MonthAhead:
					// AddMonths clamps to the last valid day, so a base date of Jan 31 gives a max
					// of Feb 28 (or 29 in a leap year), not a date in March.
					ref_bH_WiseRetUnits_0_MaxDateInRange = bH_WiseRetUnits_0_BaseDateForActivities.AddMonths(1);
					ref_bH_WiseRetUnits_0_RangeString = "התבקשה הצגת אלמנטים ממועד החישוב וחודש קדימה, כלומר " + bH_WiseRetUnits_0_BaseDateForActivities.ToShortDateString() + " - " + bH_WiseRetUnits_0_BaseDateForActivities.AddMonths(1).ToShortDateString();
					break;
				case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_3_MonthAhead:
					ref_bH_WiseRetUnits_0_MaxDateInRange = bH_WiseRetUnits_0_BaseDateForActivities.AddMonths(3);
					ref_bH_WiseRetUnits_0_RangeString = "התבקשה הצגת אלמנטים ממועד החישוב ושלושה חודשים קדימה, כלומר " + bH_WiseRetUnits_0_BaseDateForActivities.ToShortDateString() + " - " + bH_WiseRetUnits_0_BaseDateForActivities.AddMonths(3).ToShortDateString();
					break;
				case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_6_MonthAhead:
					ref_bH_WiseRetUnits_0_MaxDateInRange = bH_WiseRetUnits_0_BaseDateForActivities.AddMonths(6);
					ref_bH_WiseRetUnits_0_RangeString = "התבקשה הצגת אלמנטים ממועד החישוב ושישה חודשים קדימה, כלומר " + bH_WiseRetUnits_0_BaseDateForActivities.ToShortDateString() + " - " + bH_WiseRetUnits_0_BaseDateForActivities.AddMonths(6).ToShortDateString();
					break;
				case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_1_Year_Ahead:
					// A year is added as twelve months, which gives the same clamping on month
					// ends: Feb 29 plus 12 months yields Feb 28 of the next year.
					ref_bH_WiseRetUnits_0_MaxDateInRange = bH_WiseRetUnits_0_BaseDateForActivities.AddMonths(12);
					ref_bH_WiseRetUnits_0_RangeString = "התבקשה הצגת אלמנטים ממועד החישוב ושנה קדימה, כלומר " + bH_WiseRetUnits_0_BaseDateForActivities.ToShortDateString() + " - " + bH_WiseRetUnits_0_BaseDateForActivities.AddMonths(12).ToShortDateString();
					break;
				case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_AllAhead:
					// The open-ended future is represented by the shared constant far-future date
					// rather than DateTime.MaxValue.
					ref_bH_WiseRetUnits_0_MaxDateInRange = BH_CommonConst_0.L_BH_FutureMaxDate;
					ref_bH_WiseRetUnits_0_RangeString = "התבקשה הצגת אלמנטים ממועד החישוב ואילך, כלומר מתאריך " + bH_WiseRetUnits_0_BaseDateForActivities.ToShortDateString() + " ואילך";
					break;
				case Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Lt_NishomLookAfterRelated_AllAhead_And_Past:
					// Only this case widens the lower bound, replacing the base date assigned
					// before the switch.
					ref_bH_WiseRetUnits_0_MinDateInRange = bH_WiseRetUnits_0_AbsoluteMinDate;
					ref_bH_WiseRetUnits_0_MaxDateInRange = BH_CommonConst_0.L_BH_FutureMaxDate;
					ref_bH_WiseRetUnits_0_RangeString = "התבקשה הצגת כל האלמנטים מהראשון בעבר ועד לאחרון בעתיד.";
					break;
			}
		}

      /// <summary>
      /// Applies the change instructions to the Kelet record only when the source details match the
      /// instructions on master family, company and current policy number.
      /// </summary>
      public static void P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik_EndOrBeginRezefKizvaDetails_OneProgram(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia bH_WiseRetUnits_0_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia, T_BH_ChangeMisparPolisaOneProgramKayam_Instructions bH_WiseRetUnits_0_ChangeMisparPolisaOneProgramKayam_Instructions, T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails bH_WiseRetUnits_0_OneEndOrBeginRezefKizvaDetails, T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails_Kelet ref_bH_WiseRetUnits_0_OneEndOrBeginRezefKizvaDetails_Kelet, ref bool ref_bH_WiseRetUnits_0_WasFound)
		{
			// After removing the double negations this reads (family matches AND company matches)
			// AND policy number matches, so all three must be equal. Example: same family and
			// company but a different number gives no change.
			if (!((!(bH_WiseRetUnits_0_OneEndOrBeginRezefKizvaDetails.Lt_MasterFamilyInDetailsWhenPensia == bH_WiseRetUnits_0_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia && bH_WiseRetUnits_0_OneEndOrBeginRezefKizvaDetails.Lt_Company == bH_WiseRetUnits_0_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_Company)) || (!(bH_WiseRetUnits_0_OneEndOrBeginRezefKizvaDetails.S_MisparPolisaOrHeshbon == bH_WiseRetUnits_0_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_S_CurrentMisparPolisa))))
			{
				// WasFound is only ever set to true here, never reset to false. A caller that
				// calls this for several records therefore keeps a true result once any record
				// matched.
				ref_bH_WiseRetUnits_0_WasFound = true;
				ref_bH_WiseRetUnits_0_OneEndOrBeginRezefKizvaDetails_Kelet.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(bH_WiseRetUnits_0_ChangeMisparPolisaOneProgramKayam_Instructions);
			}
		}
			
		/// <summary>
		/// An inactive source copies only the active flag and leaves the target's ordering flag and
		/// Data untouched.
		/// </summary>
		public static void P_BH_WiseRet_Create_T_BH_HistoriatMaasikim_ForValidation_From_T_BH_HistoriatMaasikim(T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_0_HistoriatMaasikim, T_BH_HistoriatMaasikim_ForValidation ref_bH_WiseRetUnits_0_HistoriatMaasikim_ForValidation)
		{
			ref_bH_WiseRetUnits_0_HistoriatMaasikim_ForValidation.Lt_IsActive = bH_WiseRetUnits_0_HistoriatMaasikim.Lt_IsActive;
			if (ref_bH_WiseRetUnits_0_HistoriatMaasikim_ForValidation.Lt_IsActive == Tlt_BH_Bool.Lt_True)
			{
				ref_bH_WiseRetUnits_0_HistoriatMaasikim_ForValidation.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = bH_WiseRetUnits_0_HistoriatMaasikim.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa;
				// Walks the source Data from index 0 to Count-1 and does nothing when the source
				// is empty.
				for (int bH_WiseRetUnits_0_Iterator_Data = 0; bH_WiseRetUnits_0_Iterator_Data <= bH_WiseRetUnits_0_HistoriatMaasikim.Data.Count - 1; bH_WiseRetUnits_0_Iterator_Data++)
				{
					// Writing to index i right after AddOne relies on the target's Data holding
					// exactly i entries beforehand. The target list should therefore be empty on
					// entry, or the fields land on the wrong elements.
					ref_bH_WiseRetUnits_0_HistoriatMaasikim_ForValidation.Data.AddOne();
					// Keeping the pre-sort index lets later code relate a validation entry back to
					// its position in the list before it was sorted.
					ref_bH_WiseRetUnits_0_HistoriatMaasikim_ForValidation.Data[bH_WiseRetUnits_0_Iterator_Data].OriginalIndexInListPriorToSorting = bH_WiseRetUnits_0_HistoriatMaasikim.Data[bH_WiseRetUnits_0_Iterator_Data].OriginalIndexInListPriorToSorting;
					ref_bH_WiseRetUnits_0_HistoriatMaasikim_ForValidation.Data[bH_WiseRetUnits_0_Iterator_Data].Tkufa.CopyFrom(false, bH_WiseRetUnits_0_HistoriatMaasikim.Data[bH_WiseRetUnits_0_Iterator_Data].Tkufa);
					ref_bH_WiseRetUnits_0_HistoriatMaasikim_ForValidation.Data[bH_WiseRetUnits_0_Iterator_Data].MezahehMaavid.CopyFrom(bH_WiseRetUnits_0_HistoriatMaasikim.Data[bH_WiseRetUnits_0_Iterator_Data].MezahehMaavid);
				}
			}
		}
		/// <summary>
		/// Performs no calculation: it copies the six given values field by field into the caller's
		/// object, overwriting whatever those fields held before.
		/// </summary>
		public static void P_BH_WiseRet_Prepare_T_BH_WiseRet_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands(System.DateTime bH_WiseRetUnits_0_NumDt_RequestedDateOfCalculationDate, System.DateTime bH_WiseRetUnits_0_NumDt_MuamadBirthDate, System.DateTime bH_WiseRetUnits_0_NumDt_MuamadDeathDate, double bH_WiseRetUnits_0_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto, System.DateTime bH_WiseRetUnits_0_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate, System.DateTime bH_WiseRetUnits_0_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate, T_BH_WiseRet_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands ref_bH_WiseRetUnits_Validate_18_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands)
		{
			ref_bH_WiseRetUnits_Validate_18_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_MuamadBirthDate = bH_WiseRetUnits_0_NumDt_MuamadBirthDate;
			ref_bH_WiseRetUnits_Validate_18_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_MuamadDeathDate = bH_WiseRetUnits_0_NumDt_MuamadDeathDate;
			ref_bH_WiseRetUnits_Validate_18_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDb_TotalTkufatAvodaIncludingRezefPizuiim_Neto = bH_WiseRetUnits_0_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto;
			ref_bH_WiseRetUnits_Validate_18_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate = bH_WiseRetUnits_0_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate;
			ref_bH_WiseRetUnits_Validate_18_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_ChosenMaasikForAzivatAvoda_NumDt_StopDate = bH_WiseRetUnits_0_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate;
			ref_bH_WiseRetUnits_Validate_18_DetailsForCalculatingMimushTargetAndConstrain_MinYearDistanceBetweenDemmands.NumDt_RequestedDateOfCalculationDate = bH_WiseRetUnits_0_NumDt_RequestedDateOfCalculationDate;
		}
		/// <summary>
		/// Reinitialises the caller's list through CreateNewList with fixed arguments and touches
		/// nothing else.
		/// </summary>
		public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_SingleItem_Auxiliary_MekademHamara_Enable(T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Events_0_Auxiliary_MekademHamara_Enable)
		{
			ref_bH_WiseRetUnits_Events_0_Auxiliary_MekademHamara_Enable.CreateNewList(0, 17);
		}
		/// <summary>
		/// Builds the Hebrew period text shown in the GUI: a fixed word for the forever option,
		/// otherwise a phrase containing the year count.
		/// </summary>
		public static string F_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary_SingleItem_Aux_S_TkufatHivun_Actual(Tlt_BH_TkufatHivun bH_WiseRetUnits_0_Actual_Lt_TkufatHivun, int bH_WiseRetUnits_0_Auxiliary_Aux_NumInt_HivunPeriod_Actual)
		{
			string return_F_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary_SingleItem_Aux_S_TkufatHivun_Actual;
			// Every value other than Lt_ForEver takes the else branch, including any value with no
			// meaningful period.
			if (bH_WiseRetUnits_0_Actual_Lt_TkufatHivun == Tlt_BH_TkufatHivun.Lt_ForEver)
			{
				return_F_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary_SingleItem_Aux_S_TkufatHivun_Actual = "לצמיתות";
			}
			else
			{
				// Example: a period of 10 gives "ל - 10 שנים". The integer is printed as given, so
				// 0 or a negative number appears as is.
				return_F_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary_SingleItem_Aux_S_TkufatHivun_Actual = "ל - " + bH_WiseRetUnits_0_Auxiliary_Aux_NumInt_HivunPeriod_Actual.ToString() + " שנים";
			}
			return return_F_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary_SingleItem_Aux_S_TkufatHivun_Actual;
		}
		
		/// <summary>
		/// Bubble sort by Aux_NumInt_SortingIndex: descending when the biggest-first option is
		/// chosen, ascending otherwise. Because comparisons are strict, equal indexes are never
		/// swapped and keep their relative order.
		/// </summary>
		public static void P_BH_Sort_T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet_By_Aux_NumInt_SortingIndex(Tlt_BH_FirstElementOnSortedByAmount bH_WiseRetUnits_0_MakeFirstElementToBeBiggestOrSmallestAfterSorting, T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet ref_bH_WiseRetUnits_0_List)
		{
	      #region Local Variables
			// True means the last pass made no swap; the do-while repeats passes until that holds.
			bool bH_WiseRetUnits_SortThisStructure_0_Aux_LtResultOfSwappingInTheCurretList = false;
			bool bH_WiseRetUnits_SortThisStructure_0_Aux_SwapIsNeeded;
			#endregion
			// Lists with zero or one element are already sorted and are returned without touching
			// them.
			if (ref_bH_WiseRetUnits_0_List.Count > 1)
			{
				do
				{
					// Each pass starts assuming the list is sorted; any swap in the pass clears
					// this flag and forces another pass.
					bH_WiseRetUnits_SortThisStructure_0_Aux_LtResultOfSwappingInTheCurretList = true;
					// The bound Count-2 keeps index i+1 inside the list on the final comparison.
					for (int bH_WiseRetUnits_0_For_Iterator_Data = 0; bH_WiseRetUnits_0_For_Iterator_Data <= ref_bH_WiseRetUnits_0_List.Count - 2; bH_WiseRetUnits_0_For_Iterator_Data++)
					{
						bH_WiseRetUnits_SortThisStructure_0_Aux_SwapIsNeeded = false;
						if (bH_WiseRetUnits_0_MakeFirstElementToBeBiggestOrSmallestAfterSorting == Tlt_BH_FirstElementOnSortedByAmount.Lt_BiggestSortedAmount)
						{
							// Biggest-first moves a larger right-hand neighbour leftwards, so
							// after enough passes the largest index ends up at position 0.
							if (ref_bH_WiseRetUnits_0_List[bH_WiseRetUnits_0_For_Iterator_Data + 1].Aux_NumInt_SortingIndex > ref_bH_WiseRetUnits_0_List[bH_WiseRetUnits_0_For_Iterator_Data].Aux_NumInt_SortingIndex)
							{
								bH_WiseRetUnits_SortThisStructure_0_Aux_SwapIsNeeded = true;
							}
						}
						else
						{
							// Example ascending [3,1,2]: the first pass swaps to [1,3,2] and then
							// [1,2,3]; the second pass makes no swap and the loop ends.
							if (ref_bH_WiseRetUnits_0_List[bH_WiseRetUnits_0_For_Iterator_Data + 1].Aux_NumInt_SortingIndex < ref_bH_WiseRetUnits_0_List[bH_WiseRetUnits_0_For_Iterator_Data].Aux_NumInt_SortingIndex)
							{
								bH_WiseRetUnits_SortThisStructure_0_Aux_SwapIsNeeded = true;
							}
						}
			
						if (bH_WiseRetUnits_SortThisStructure_0_Aux_SwapIsNeeded)
						{
							// Swap exchanges the two adjacent elements in place, so the caller's
							// list itself is reordered.
							ref_bH_WiseRetUnits_0_List.Swap(bH_WiseRetUnits_0_For_Iterator_Data + 1, bH_WiseRetUnits_0_For_Iterator_Data);
							bH_WiseRetUnits_SortThisStructure_0_Aux_LtResultOfSwappingInTheCurretList = false;
						}
					}
				}
				while (!bH_WiseRetUnits_SortThisStructure_0_Aux_LtResultOfSwappingInTheCurretList);
			}
 		}
	}
}
