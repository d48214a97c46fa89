/*
 * Builds entries of the CombinedHadPeamiAndKizva list for Kizva Mukeret and Kizva Mezaka programs,
 * and picks the Kizva Mezaka setting used with those entries. The first method maps the
 * calculation target onto a call to BH_WiseRetUnits_FennoVex_WiseRet_1 and returns its result. The
 * three builders each set a rank, call that class's Common filler, then set a money source and a
 * total amount. Each then works out a MekademHivun factor and hands it, with program fields, to
 * the AdditionalDetailsFor_Kizva filler. The Kizva Mukeret builder loops over a whole program
 * list, appends entries and re-sorts them; the two Kizva Mezaka builders fill one entry the caller
 * passes in. The class holds no state of its own, so data flows only through parameters and the
 * ref lists and entries.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
	internal static partial class				BH_WiseRetUnits_FennoVex_WiseRet_2
	{

		#region F_BH_WiseRet_FennoVex_Set_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_AccordingToTlt_BH_OptimizationCharacteristic					~~~~~~~~~~~~~~~~~~

		/// <summary>
		/// Decides whether Kizva Mezaka is taken from balances accumulated till 1997/2000. Outside
		/// FennoVex the given 2012 value is returned unchanged. Inside it, the value is
		/// recomputed from the calculation target. SliderDetails is read only for
		/// Lt_CombinedHadPeamiAndKizva, and MultiSliderDetails only for
		/// Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance.
		/// </summary>
		public static
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000
			F_BH_WiseRet_FennoVex_Set_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_AccordingToTlt_BH_OptimizationCharacteristic
			(
				bool
					bH_WiseRetUnits_FennoVex_WiseRet_2_IsFennoVex,
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000
					bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,

				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
					bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_Target,
				BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_SliderDetails_Kelet
					bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Common_Calculate_SliderDetails,
				BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet
					bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails
			)
		{

			#region Variables

			// Result variable; every path writes it before the return, directly or through a
			// switch case.
			BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000
				bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

			// Written only by the two combined-target cases, where the target given to the _Actual
			// call differs from the caller's target.
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
				bH_WiseRetUnits_FennoVex_WiseRet_2_Act_Lt_Target;
			#endregion

			#region If

			// Outside FennoVex the switch is never entered, so the target and both slider details
			// arguments are ignored.
			if (bH_WiseRetUnits_FennoVex_WiseRet_2_IsFennoVex == false)
			{
				bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
					bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
			}
			else
			{
				// Sets Lt_DoNotTake before the switch, so the default branch, which assigns
				// nothing, still leaves a defined value to return.
				bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
					BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_DoNotTake;

				#region Switch

				switch (bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_Target)
				{

					// For Lt_Aux_InternalAutoCalculations the caller's target goes straight to the
					// _Actual call, together with the 2012 value.
					case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
						.Lt_Aux_InternalAutoCalculations:

						bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
							BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
							.F_BH_WiseRet_FennoVex_Set_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_AccordingTo_Tlt_BH_OptimizationCharacteristic_Actual(
								bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
								bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_Target);
						break;

					// These three targets make the same call as the
					// Lt_Aux_InternalAutoCalculations case, so all four simple targets behave
					// alike and differ only inside the _Actual call.
					case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
						.Lt_ManualCalculation:
					case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
						.Lt_MaxKizva:
					case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
						.Lt_MaxHadPeami:

						bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
							BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
							.F_BH_WiseRet_FennoVex_Set_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_AccordingTo_Tlt_BH_OptimizationCharacteristic_Actual(
								bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
								bH_WiseRetUnits_FennoVex_WiseRet_2_Lt_Target);
						break;

					// A combined target is first turned into a basic start target taken from
					// SliderDetails, and that basic target, not Lt_CombinedHadPeamiAndKizva, is
					// what the _Actual call sees.
					case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
						.Lt_CombinedHadPeamiAndKizva:

						bH_WiseRetUnits_FennoVex_WiseRet_2_Act_Lt_Target = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
							.BH_WiseRetUnits_FennoVex_WiseRet_1
							.F_BH_WiseRet_FennoVex_Get_BasicStartTarget_For_ComplexTarget_Lt_CombinedHadPeamiAndKizva_AccordingTo_SliderDetails(
								bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Common_Calculate_SliderDetails);

						// Same _Actual call as the simple cases, but with the derived target held
						// in the Act variable.
						bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
							BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
							.F_BH_WiseRet_FennoVex_Set_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_AccordingTo_Tlt_BH_OptimizationCharacteristic_Actual(
								bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
								bH_WiseRetUnits_FennoVex_WiseRet_2_Act_Lt_Target);
						break;

					// Same two-step pattern as the previous case, except the basic start target
					// comes from MultiSliderDetails, so only this case reads that argument.
					case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
						.Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance:

						bH_WiseRetUnits_FennoVex_WiseRet_2_Act_Lt_Target = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
							.BH_WiseRetUnits_FennoVex_WiseRet_1
							.F_BH_WiseRet_FennoVex_Get_BasicStartTarget_For_ComplexTarget_Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance_AccordingTo_SliderDetails(
								bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails);

						bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
							BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
							.F_BH_WiseRet_FennoVex_Set_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_AccordingTo_Tlt_BH_OptimizationCharacteristic_Actual(
								bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
								bH_WiseRetUnits_FennoVex_WiseRet_2_Act_Lt_Target);
						break;

					// Any target value not listed above ends up here.
					default:

						// A new, empty T_BH_ListOfOneString is created only so it can be passed to
						// the stop routine below.
						BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
							BH_WizeRet_AddToErrorList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
								();

						// Hands the empty list to
						// P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf; if control
						// comes back, the Lt_DoNotTake set before the switch is returned.
						BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
							.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WizeRet_AddToErrorList);
						break;

				} //Switch

				#endregion

			} //If

			#endregion

			// Gives back either the unchanged 2012 value or the value set inside the switch.
			return
				bH_WiseRetUnits_FennoVex_WiseRet_2_TagmulimAndKizvaEvent_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;

		} //F_BH_WiseRet_FennoVex_Set_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_AccordingToTlt_BH_OptimizationCharacteristic

		#endregion




		#region P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_KizvaMukeret					~~~~~~~~~~~~~~~~~~

		/// <summary>
		/// Appends one entry to the ref list for each program whose Kizva Mukeret part is above
		/// zero, then re-sorts the list and spreads out ranks. Entries already in the list before
		/// the call are sorted and re-ranked together with the new ones. With an empty Data list
		/// nothing is appended, and the sort runs only if the list already holds more than one
		/// entry.
		/// </summary>
		public static void
			P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_KizvaMukeret
			(
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun
					bH_WiseRetUnits_FennoVex_WiseRet_2_ProgramKayamUsingTagmulimKizva,
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva
			)
		{

			#region Variables

			// One index serves both the program loop and the rank loop; the second loop resets it
			// to zero.
			int
				bH_WiseRetUnits_FennoVex_WiseRet_2_I;
			#endregion

			#region for Programs with Kizva Mukeret part

			// Walks Data from index 0 to Count - 1; the bound is written as <= Count - 1, which is
			// the same as < Count.
			for (
				bH_WiseRetUnits_FennoVex_WiseRet_2_I = 0;
				bH_WiseRetUnits_FennoVex_WiseRet_2_I <= bH_WiseRetUnits_FennoVex_WiseRet_2_ProgramKayamUsingTagmulimKizva.
					Data.Count - 1;
				bH_WiseRetUnits_FennoVex_WiseRet_2_I++
			)
			{
				#region Handle Programs with Kizva Mukeret

				// Programs whose ToBeKizvaMukeret part is zero or negative get no entry, and this
				// check also keeps the division further down from having a zero divisor.
				if (bH_WiseRetUnits_FennoVex_WiseRet_2_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_FennoVex_WiseRet_2_I]
					.Aux_SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret > 0)
				{
					// The code reads the entry at Count - 1 as the one AddOne just appended, so
					// later writes depend on AddOne adding at the end.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva.AddOne();

					int
						bH_WiseRetUnits_FennoVex_WiseRet_2_NewCount =
							ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva.Count -
							1;

					// Every Kizva Mukeret entry starts at rank 800, while the Kizva Mezaka
					// builders use 700; the loop after the sort turns equal 800s into distinct
					// ranks.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva
						[bH_WiseRetUnits_FennoVex_WiseRet_2_NewCount].NumInt_Rank = 800;

					// The Common filler runs before the source and total are set here, so those
					// two assignments are the values the entry keeps.
					BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
						.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_Common
						(
							bH_WiseRetUnits_FennoVex_WiseRet_2_ProgramKayamUsingTagmulimKizva.Data[
								bH_WiseRetUnits_FennoVex_WiseRet_2_I],
							ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva[
								bH_WiseRetUnits_FennoVex_WiseRet_2_NewCount]
						);

					// Each entry made in this loop is tagged as Lt_KizvaMukeret.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva[
						bH_WiseRetUnits_FennoVex_WiseRet_2_NewCount].Lt_MoneySpecificSource =
						BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource
						.Lt_KizvaMukeret;

					// The entry's total is the program's ToBeKizvaMukeret part itself.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva[
						bH_WiseRetUnits_FennoVex_WiseRet_2_NewCount].NumDb_TotalAmount =
						bH_WiseRetUnits_FennoVex_WiseRet_2_ProgramKayamUsingTagmulimKizva.Data[
							bH_WiseRetUnits_FennoVex_WiseRet_2_I].Aux_SimpleZvirotTagmulim
							.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret;

					// MekademHivun is the Zvira at start date divided by the ToBeKizvaMukeret
					// part; for example a Zvira of 500000 over a part of 2500 gives 200. The sort
					// below orders entries by this factor.
					double
						bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_MekademHivun =
							(
								bH_WiseRetUnits_FennoVex_WiseRet_2_ProgramKayamUsingTagmulimKizva.Data[
									bH_WiseRetUnits_FennoVex_WiseRet_2_I].KizvaMukeret.Auxiliary.
									NumDb_ZviraAtStartDate_ReadOnly
								/
								bH_WiseRetUnits_FennoVex_WiseRet_2_ProgramKayamUsingTagmulimKizva.Data[
									bH_WiseRetUnits_FennoVex_WiseRet_2_I].Aux_SimpleZvirotTagmulim
									.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret
							);

					// Passes Lt_True as the second argument for every Kizva Mukeret entry and 0 as
					// the fifth, where the Kizva Mezaka builders pass program values. The third
					// and fourth flags are true and false, while by-Zvira passes true and true and
					// not-by-Zvira passes false and true.
					BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
						.BH_WiseRetUnits_FennoVex_WiseRet_1
						.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_AdditionalDetailsFor_Kizva
						(
							bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_MekademHivun,
							BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True,
							true,
							false,
							0,

							bH_WiseRetUnits_FennoVex_WiseRet_2_ProgramKayamUsingTagmulimKizva.Data[
								bH_WiseRetUnits_FennoVex_WiseRet_2_I].KizvaMukeret.NumDb_KizvaMegulemetAmount,

							bH_WiseRetUnits_FennoVex_WiseRet_2_ProgramKayamUsingTagmulimKizva.Data[
								bH_WiseRetUnits_FennoVex_WiseRet_2_I].KizvaMukeret.NumDt_StartKizvaDate,

							bH_WiseRetUnits_FennoVex_WiseRet_2_ProgramKayamUsingTagmulimKizva.Data[
								bH_WiseRetUnits_FennoVex_WiseRet_2_I].KizvaMukeret.Auxiliary,

							ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva[
								bH_WiseRetUnits_FennoVex_WiseRet_2_NewCount].AdditionalDetailsFor_Kizva
						);
				}
				#endregion

			} //for Programs with Kizva Mukeret part

			#endregion

			#region Sort

			// Sorting and re-ranking are skipped when the list holds zero or one entry, so a
			// single entry keeps rank 800.
			if
			(
				ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva.Count > 1
			)
			{
				// Sorts the whole ref list by MekademHivun; the true argument picks the sort
				// direction inside
				// P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_AccordingToMekademHivun.
				BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0
					.P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_AccordingToMekademHivun
					(true,
					 ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva);

				#region update ranks again

				// Runs over every entry in the list, not just those appended in this call.
				for (
					bH_WiseRetUnits_FennoVex_WiseRet_2_I = 0;
					bH_WiseRetUnits_FennoVex_WiseRet_2_I <=
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva.Count - 1;
					bH_WiseRetUnits_FennoVex_WiseRet_2_I++
				)
				{
					// Adds the position after the sort to each rank, so three entries at 800
					// become 800, 801 and 802 in sorted order. An entry already carrying another
					// rank is shifted by its position as well.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva
						[bH_WiseRetUnits_FennoVex_WiseRet_2_I].NumInt_Rank =
						ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ListOfOneNehes_For_CombinedHadPeamiAndKizva
							[bH_WiseRetUnits_FennoVex_WiseRet_2_I].NumInt_Rank +
						bH_WiseRetUnits_FennoVex_WiseRet_2_I;
				} //for

				#endregion

			}
			#endregion

		} //P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_KizvaMukeret

		#endregion

		#region P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_KizvaMezaka_KizvaByZvira_SingleKizva					~~~~~~~~~~~~~~~~~~

		/// <summary>
		/// Fills one caller-supplied entry for a Kizva Mezaka program using its Zvira. The total is
		/// the Kizva Mezaka part less the amount up to 1997/2000, and the factor is Zvira over the
		/// full Kizva Mezaka part.
		/// </summary>
		public static void
			P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_KizvaMezaka_KizvaByZvira_SingleKizva
			(
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun
					bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram,
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.
				T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva
			)
		{
			#region Variables

			// Factor handed to the AdditionalDetailsFor_Kizva filler below.
			double
				bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_MekademHivun;
			#endregion

			#region handle Kizva Mezaka with Zvira

			// Kizva Mezaka entries use rank 700 and are not re-ranked in this method.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva.NumInt_Rank = 700;

			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
				.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_Common(
					bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram,
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva);

			// Set after the Common filler, so this source value is the one the entry keeps.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva.Lt_MoneySpecificSource =
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.
				Lt_KizvaMezakaIfHasZvira;

			// The total leaves out the Till1997_2000 amount; for example a ToBeKizvaMezaka part of
			// 300000 with 100000 till 1997/2000 gives 200000.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva.NumDb_TotalAmount =
				(bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.Aux_SimpleZvirotTagmulim
				 
				 .NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka -
				 bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.Aux_SimpleZvirotTagmulim
				 .NumDb_TotalTagKizva_Till1997_2000);

			// The divisor is the full ToBeKizvaMezaka part, not the reduced total above; a Zvira
			// of 1500000 over a part of 300000 gives 5. There is no guard here for a zero part.
			bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_MekademHivun =
				bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.KizvaMezaka.Auxiliary.NumDb_ZviraAtStartDate_ReadOnly /
				bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.Aux_SimpleZvirotTagmulim
				.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka;

			// Passes the program's Aux_IsKizvaIsFromRezefKizva and, unlike the other builders, the
			// Till1997_2000 amount as the fifth argument. The third and fourth flags are both
			// true.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
				.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_AdditionalDetailsFor_Kizva
				(
					bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_MekademHivun,
					bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.Aux_IsKizvaIsFromRezefKizva,
					true,
					true,
					bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.Aux_SimpleZvirotTagmulim
					.NumDb_TotalTagKizva_Till1997_2000,
					bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.KizvaMezaka.NumDb_KizvaMegulemetAmount,

					bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.KizvaMezaka.NumDt_StartKizvaDate,
					bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.KizvaMezaka.Auxiliary,

					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva
						.AdditionalDetailsFor_Kizva
				);
			#endregion
		}

		#endregion

		#region P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_KizvaMezaka_Not_ByZvira_SingleKizva					~~~~~~~~~~~~~~~~~~

		/// <summary>
		/// Fills one caller-supplied entry for a Kizva Mezaka program that has no Zvira to use. The
		/// total comes from the KizvaMegulemetAmount and the stored factor, and the factor passed
		/// on is fixed at 1.
		/// </summary>
		public static void
			P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_KizvaMezaka_Not_ByZvira_SingleKizva
			(
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun
					bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram,
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.
				T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva
			)
		{
			#region Variables

			// Always set to 1 further down; this path has no Zvira to divide.
			double
				bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_MekademHivun;
			#endregion

			#region handle Kizva Mezaka not with Zvira

			// Same rank 700 as the by-Zvira builder.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva.NumInt_Rank = 700;

			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
				.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_Common(
					bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram,
					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva);

			// Uses the same Lt_KizvaMezakaIfHasZvira source as the by-Zvira builder; the two
			// differ in the total, the factor and the arguments passed to the details filler.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva.Lt_MoneySpecificSource =
				BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.
				Lt_KizvaMezakaIfHasZvira;

			// The total is the KizvaMegulemetAmount scaled by the MekademHivun already stored in
			// KizvaMezaka.Auxiliary; for example 4000 times 200 gives 800000.
			ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva.NumDb_TotalAmount =
				bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.KizvaMezaka.NumDb_KizvaMegulemetAmount *
				bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.KizvaMezaka.Auxiliary.Aux_NumDb_MekademHivun;

			// The factor is fixed at 1 here, because the stored factor has already been applied to
			// the total.
			bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_MekademHivun =
				1;

			// Passes false as the third flag, where both other builders pass true, and 0 as the
			// fifth argument, where the by-Zvira builder passes the Till1997_2000 amount.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1
				.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_AdditionalDetailsFor_Kizva
				(
					bH_WiseRetUnits_FennoVex_WiseRet_2_NumDb_MekademHivun,
					bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.Aux_IsKizvaIsFromRezefKizva,
					false,
					true,
					0,
					bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.KizvaMezaka.NumDb_KizvaMegulemetAmount,

					bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.KizvaMezaka.NumDt_StartKizvaDate,
					bH_WiseRetUnits_FennoVex_WiseRet_2_OneProgram.KizvaMezaka.Auxiliary,

					ref_bH_WiseRetUnits_FennoVex_WiseRet_2_OneNehes_For_CombinedHadPeamiAndKizva.AdditionalDetailsFor_Kizva
				);
			#endregion
		}
		#endregion
	} //End Of Unit Class
} //End Of Unit NameSpace
