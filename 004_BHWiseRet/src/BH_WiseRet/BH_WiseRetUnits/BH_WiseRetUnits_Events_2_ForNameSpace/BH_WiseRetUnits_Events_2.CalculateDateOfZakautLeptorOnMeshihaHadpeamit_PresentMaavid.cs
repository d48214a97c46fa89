namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace {
	using System;
	using System.Reflection.Emit;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
	using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hon_1_ForNameSpace;
	using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
	using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

	internal static partial class BH_WiseRetUnits_Events_2
	{
		/// <summary>
		/// BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PresentMaavid_WhenAgeIs_Under_MinAge - BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PresentMaavid_WhenAgeIs_Under_MinAge
		/// </summary>
		/// <param name="bH_WiseRetUnits_Events_2_NumDt_MuamadFinalPrishaDate">bh wise ret units events 2 num dt muamad final prisha date of type System.DateTime</param>
		/// <param name="bH_WiseRetUnits_Events_2_DateWhenReachMinAge">bh wise ret units events 2 date when reach min age of type System.DateTime</param>
		/// <param name="bH_WiseRetUnits_Events_2_ProgramGeneralDetails">bh wise ret units events 2 program general details of type T_BH_ProgramGeneralDetailsForMeshihatKsafim</param>
		/// <param name="bH_WiseRetUnits_Events_2_ProgramKayam">bh wise ret units events 2 program kayam of type T_BH_ProgramKayam</param>
		/// <param name="bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda">bh wise ret units events 2 aux chosen maasik for azivat avoda of type T_BH_WiseRet_OneMaasikForAzivatAvoda</param>
		/// <param name="bH_WiseRetUnits_Events_2_Sorted_PresentTaasukaAndMaasik">bh wise ret units events 2 sorted present taasuka and maasik of type T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik</param>
		/// <param name="ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim">def bh wise ret units events 2 one tkufa tagmulim of type T_BH_OneTkufa_Tagmulim</param>
		public static void P_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_PresentMaavid_WhenAgeIs_Under_MinAge(DateTime bH_WiseRetUnits_Events_2_NumDt_MuamadFinalPrishaDate, DateTime bH_WiseRetUnits_Events_2_DateWhenReachMinAge, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_2_ProgramGeneralDetails, T_BH_ProgramKayam bH_WiseRetUnits_Events_2_ProgramKayam, T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda, T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_2_Sorted_PresentTaasukaAndMaasik, T_BH_OneTkufa_Tagmulim ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim)
		{
			int aux_IndexOfMaasikInSorted;
			int i;
			bool b;
			bool b3;
			double db;
			bool bV;
			string auxS;
			DateTime date4;
			bool bV2;
			string auxS2;
			DateTime date6;
			bool bV3;
			string sIs_HazmadaSherekha_NotPaidBy;
			DateTime aux_DateOfZakautLeptorOnMeshihahadpeamit;
			DateTime dt_AvodaInterval_MaasikGap_FullArachim_StartDate;
			DateTime dt_AvodaInterval_MaasikGap_FullArachim_EndDate;
			// The 2005-onward capital date is always recomputed, even when the early exit below is
			// taken, so it never keeps a stale value from an earlier run.
			ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim.Tagmulim.TagHonSahirFrom2005.NumDt_DateOfZakautLeptorOnMeshihaHadpeamit = BH_WiseRetUnits_Hon_1.F_BH_WiseRet_CalculateDateOfZakautLeptorOnMeshihaHadpeamit_SahirAfterAzivatAvoda_HonFrom2005(bH_WiseRetUnits_Events_2_DateWhenReachMinAge, bH_WiseRetUnits_Events_2_ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir, ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim.Tagmulim.TagHonSahirFrom2005, ref ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim.Tagmulim.TagHonSahirFrom2005.S_ReasonFor_DateOfZakautLeptorOnMeshihaHadpeamit);
			// The two older balances are summed with factor 1.0; if their total is zero or less
			// there is nothing whose withdrawal date depends on the employer gap, and the method
			// returns before touching the older fields.
			db = ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim.Tagmulim.TagKizvaTill2000.MakeTotal(1.0) + ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim.Tagmulim.TagHonSahirTill2005.MakeTotal(1.0);
			b = db > 0.0;
			if (!(b))
				return ;
			// All three outcome slots start from the default date, an empty reason and a false
			// flag, so the writer below can tell which single branch, if any, supplied a value.
			date6 = BH_CommonConst_0.L_BH_DefaultDate;
			auxS2 = "";
			bV2 = false;
			date4 = BH_CommonConst_0.L_BH_DefaultDate;
			auxS = "";
			bV = false;
			aux_DateOfZakautLeptorOnMeshihahadpeamit = BH_CommonConst_0.L_BH_DefaultDate;
			sIs_HazmadaSherekha_NotPaidBy = "";
			bV3 = false;
			// With exactly one employer in the present employment list and a marked job leaving,
			// no gap search is needed: eligibility simply starts six months after that employer's
			// stop date.
			i = BH_WiseRetUnits_0.F_BH_WiseRet_CalculateNumberOfMaasikimInPresentTaasukaAndMaasik(bH_WiseRetUnits_Events_2_Sorted_PresentTaasukaAndMaasik);
			b = i == 1 && bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda.Lt_IsAzivatAvoda == Tlt_BH_Bool.Lt_True;
			if (b)
			{
				bV = true;
				// Example: a stop date of 15 March gives 15 September of the same year; AddMonths
				// clamps to the month's last day, so 31 August gives 28 or 29 February.
				date4 = bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate.AddMonths(6);
				auxS = "מרווח של למעלה מ-  " + 6.ToString() + " חודשים החל מתאריך " + bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate.ToShortDateString();
			} // If (...)
			else
			{
				// With several employers, the period is first matched to the employer it belongs
				// to; the gap rules apply only when that employer is the one marked as left.
				aux_IndexOfMaasikInSorted = BH_WiseRetUnits_1.F_BH_WiseRet_CalculateIndexMasikInPresentTaasukaAndMaasik_InWhich_ThisTkufatHafrashaBelongsTo(bH_WiseRetUnits_Events_2_NumDt_MuamadFinalPrishaDate, bH_WiseRetUnits_Events_2_ProgramGeneralDetails, bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda, bH_WiseRetUnits_Events_2_Sorted_PresentTaasukaAndMaasik, ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim);
				b = bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda.Lt_IsAzivatAvoda == Tlt_BH_Bool.Lt_True && aux_IndexOfMaasikInSorted == bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda.IndexInListOfSortedPresentTaasukaAndMaasik;
				if (b)
				{
					// The search window runs 13 months from the stop date; changing 13 here
					// without changing the month count passed in the call keeps the window and the
					// gap length out of step.
					dt_AvodaInterval_MaasikGap_FullArachim_StartDate = bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate;
					dt_AvodaInterval_MaasikGap_FullArachim_EndDate = bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate.AddMonths(13);
					// If another employer falls within the window, the six-month rule
					// applies from the final separation date, which the reason text also
					// quotes.
					b3 = BH_WiseRetUnits_1.F_BH_WiseRet_IsThereMaasikWithInGapOf_MinMonthGapInPresentTaasukaAndMaasik(false, bH_WiseRetUnits_Events_2_NumDt_MuamadFinalPrishaDate, dt_AvodaInterval_MaasikGap_FullArachim_StartDate, dt_AvodaInterval_MaasikGap_FullArachim_EndDate, 13, bH_WiseRetUnits_Events_2_ProgramKayam, true, bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda, bH_WiseRetUnits_Events_2_Sorted_PresentTaasukaAndMaasik);
					b = b3;
					if (b)
					{
						bV = true;
						date4 = bH_WiseRetUnits_Events_2_NumDt_MuamadFinalPrishaDate.AddMonths(6);
						auxS = "עבודה רציפה עד מרווח של למעלה מ-  " + 6.ToString() + " חודשים החל מתאריך " + bH_WiseRetUnits_Events_2_NumDt_MuamadFinalPrishaDate.ToShortDateString();
					} // If (...)
					else
					{
						// With no employer inside the window, eligibility moves to 13 months after
						// the stop date, and the reason says no employer deposits were made over
						// that span.
						bV2 = true;
						date6 = bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate.AddMonths(13);
						auxS2 = "מרווח של למעלה מ-  " + 13.ToString() + " חודשים ללא הפרשת מעביד לתגמולים/קצבה החל מתאריך " + bH_WiseRetUnits_Events_2_Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate.ToShortDateString();
					} // Else (...)
				} // If (...)
				else
				{
					// When the period belongs to a different employer than the one left, that
					// employer is treated as still active and the date and reason come from the
					// routine that handles an employer who is still paying.
					bV3 = true;
					// The index is used to pick an element here, so it must be a valid position in
					// the sorted list whenever this branch is reached.
					BH_WiseRetUnits_Hon_1.P_BH_WiseRet_CalculateZakautLeptorOnMeshihaHadpeamit_Sahir_PresentMaavidPail_WhenAgeIs_Under_MinAge_TagmulimTill2000_2005(bH_WiseRetUnits_Events_2_DateWhenReachMinAge, bH_WiseRetUnits_Events_2_NumDt_MuamadFinalPrishaDate, bH_WiseRetUnits_Events_2_Sorted_PresentTaasukaAndMaasik[aux_IndexOfMaasikInSorted], ref aux_DateOfZakautLeptorOnMeshihahadpeamit, ref sIs_HazmadaSherekha_NotPaidBy);
				} // Else (...)
			} // Else (...)
			// Exactly one of the three flags is true at this point; the writer receives all three
			// sets and picks the value that goes with the raised flag.
			BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutValueOf_DateOfZakautLeptorOnMeshihaHadpeamit_OneProgram_OneTkufatHafrasha_Sahir_WhenAgeIsUnderMinAge_KizvaTill200_HonTill2005(bH_WiseRetUnits_Events_2_DateWhenReachMinAge, bV, auxS, date4, bV2, auxS2, date6, bV3, sIs_HazmadaSherekha_NotPaidBy, aux_DateOfZakautLeptorOnMeshihahadpeamit, ref_bH_WiseRetUnits_Events_2_OneTkufa_Tagmulim.Tagmulim);
		}

		/// <summary>
		/// BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent - BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent
		/// </summary>
		/// <param name="bH_WiseRetUnits_Events_2_S_GeneralDescription">bh wise ret units events 2 s general description of type string</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDt_MimushDate_ReadOnly">bh wise ret units events 2 num dt mimush date read only of type System.DateTime</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumInt_TkufatHivunInYears">bh wise ret units events 2 num int tkufat hivun in years of type int</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDt_HivunDate">bh wise ret units events 2 num dt hivun date of type System.DateTime</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz">bh wise ret units events 2 num db present manak patur which is going into nushat kizuz of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1">bh wise ret units events 2 num db present manak patur which is going into nushat kizuz with hazmada to 1 1 of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years">bh wise ret units events 2 num db manak pizuiim patur amount part which is not using itrat hon ptura because over32 years of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon">bh wise ret units events 2 num db present manak patur which is not going into nushat kizuz due to kohot bitahon of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut">bh wise ret units events 2 num db present manak patur which is not going into nushat kizuz due to nehut of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva">bh wise ret units events 2 num db max manak pizuiim patur amount harata from rezefkizva of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_Amount_KizvaShotefet_Mezaka">bh wise ret units events 2 num db amount kizva shotefet mezaka of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_Amount_KizvaShotefet_Mukeret">bh wise ret units events 2 num db amount kizva shotefet mukeret of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_Amount_KizvaMesshulemetMezakaPtura">bh wise ret units events 2 num db amount kizva messhulemet mezaka ptura of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_HivunKadinAmount_Mezaka">bh wise ret units events 2 num db hivun kadin amount mezaka of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun">bh wise ret units events 2 aux num db hivun kadin mezaka according to required tkufat hivun of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumInt_HivunPeriod_Actual">bh wise ret units events 2 num int hivun period actual of type int</param>
		/// <param name="bH_WiseRetUnits_Events_2_Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years">bh wise ret units events 2 aux num db hivun kadin mezaka up to 25 percent to5years of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumInt_5_YearsPeriod_ActualTkufatHivunInYears">bh wise ret units events 2 num int 5 years period actual tkufat hivun in years of type int</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_HivunKadinAmount_Mukeret">bh wise ret units events 2 num db hivun kadin amount mukeret of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_HivunSheloKadinAmount">bh wise ret units events 2 num db hivun shelo kadin amount of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_MeshihaSheloKadinAmount">bh wise ret units events 2 num db meshiha shelo kadin amount of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_NumDb_MeshihaKadinAmount">bh wise ret units events 2 num db meshiha kadin amount of type num db(double)</param>
		/// <param name="bH_WiseRetUnits_Events_2_ProgramGeneralDetails">bh wise ret units events 2 program general details of type T_BH_ProgramGeneralDetailsForMeshihatKsafim</param>
		/// <param name="bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated">bh wise ret units events 2 future itrat hon ptura and related of type T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet</param>
		/// <param name="ref_bH_WiseRetUnits_Events_2_ProgramGeneralDetails">def bh wise ret units events 2 program general details of type T_BH_ProgramGeneralDetailsForMeshihatKsafim</param>
		/// <param name="ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly">def bh wise ret units events 2 pre event calculated data read only of type T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData</param>
		/// <param name="ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly">def bh wise ret units events 2 post event calculated data read only of type T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData</param>
		public static void P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_OneEvent(string bH_WiseRetUnits_Events_2_S_GeneralDescription, DateTime bH_WiseRetUnits_Events_2_NumDt_MimushDate_ReadOnly, int bH_WiseRetUnits_Events_2_NumInt_TkufatHivunInYears, DateTime bH_WiseRetUnits_Events_2_NumDt_HivunDate, double bH_WiseRetUnits_Events_2_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz, double bH_WiseRetUnits_Events_2_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1, double bH_WiseRetUnits_Events_2_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, double bH_WiseRetUnits_Events_2_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon, double bH_WiseRetUnits_Events_2_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut, double bH_WiseRetUnits_Events_2_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva, double bH_WiseRetUnits_Events_2_NumDb_Amount_KizvaShotefet_Mezaka, double bH_WiseRetUnits_Events_2_NumDb_Amount_KizvaShotefet_Mukeret, double bH_WiseRetUnits_Events_2_NumDb_Amount_KizvaMesshulemetMezakaPtura, double bH_WiseRetUnits_Events_2_NumDb_HivunKadinAmount_Mezaka, double bH_WiseRetUnits_Events_2_Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun, int bH_WiseRetUnits_Events_2_NumInt_HivunPeriod_Actual, double bH_WiseRetUnits_Events_2_Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years, int bH_WiseRetUnits_Events_2_NumInt_5_YearsPeriod_ActualTkufatHivunInYears, double bH_WiseRetUnits_Events_2_NumDb_HivunKadinAmount_Mukeret, double bH_WiseRetUnits_Events_2_NumDb_HivunSheloKadinAmount, double bH_WiseRetUnits_Events_2_NumDb_MeshihaSheloKadinAmount, double bH_WiseRetUnits_Events_2_NumDb_MeshihaKadinAmount, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_2_ProgramGeneralDetails, T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated, T_BH_ProgramGeneralDetailsForMeshihatKsafim ref_bH_WiseRetUnits_Events_2_ProgramGeneralDetails, T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly, T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly)
		{
			// The copy comes first so the description set next is not overwritten by the source's
			// own description.
			ref_bH_WiseRetUnits_Events_2_ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_2_ProgramGeneralDetails);
			ref_bH_WiseRetUnits_Events_2_ProgramGeneralDetails.S_GeneralDescription = bH_WiseRetUnits_Events_2_S_GeneralDescription;
			ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.NumDt_StartEventDate = bH_WiseRetUnits_Events_2_NumDt_MimushDate_ReadOnly;
			// The maximum exempt severance amount is taken from the share that goes into the
			// offset formula; the shares left out for over 32 years, social security or disability
			// are stored only on the post-event side.
			ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount = bH_WiseRetUnits_Events_2_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz;
			ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1 = bH_WiseRetUnits_Events_2_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1;
			ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva = bH_WiseRetUnits_Events_2_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva;
			ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka = bH_WiseRetUnits_Events_2_NumDb_Amount_KizvaShotefet_Mezaka;
			ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka = bH_WiseRetUnits_Events_2_NumDb_HivunKadinAmount_Mezaka;
			ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret = bH_WiseRetUnits_Events_2_NumDb_HivunKadinAmount_Mukeret;
			// The remaining exempt capital is read as of the exercise date and saved as the
			// original too, so a later reset can bring the working value back to it.
			ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_Calculate_ItratHonPtura_From_FutureItratHonPturaAndRelated_AccordingTo_Date(bH_WiseRetUnits_Events_2_NumDt_MimushDate_ReadOnly, bH_WiseRetUnits_Events_2_FutureItratHonPturaAndRelated);
			ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.AuxOriginal_NumDb_ItratHonPtura = ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
			ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = bH_WiseRetUnits_Events_2_Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;
			ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.Aux_NumInt_HivunPeriod_Actual = bH_WiseRetUnits_Events_2_NumInt_HivunPeriod_Actual;
			ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = bH_WiseRetUnits_Events_2_Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;
			ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears = bH_WiseRetUnits_Events_2_NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
			// The post-event start and end dates both equal the exercise date, so the event spans
			// a single day.
			ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly.NumDt_StartEventDate = ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
			ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMukeret = bH_WiseRetUnits_Events_2_NumDb_Amount_KizvaShotefet_Mukeret;
			ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMesshulemetMezakaPtura = bH_WiseRetUnits_Events_2_NumDb_Amount_KizvaMesshulemetMezakaPtura;
			ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly.NumDb_HivunSheloKadinAmount = bH_WiseRetUnits_Events_2_NumDb_HivunSheloKadinAmount;
			ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly.NumDb_MeshihaSheloKadinAmount = bH_WiseRetUnits_Events_2_NumDb_MeshihaSheloKadinAmount;
			ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly.NumDb_MeshihaKadinAmount = bH_WiseRetUnits_Events_2_NumDb_MeshihaKadinAmount;
			ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years = bH_WiseRetUnits_Events_2_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years;
			ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseKohotBitahon = bH_WiseRetUnits_Events_2_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon;
			ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseNehut = bH_WiseRetUnits_Events_2_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut;
			ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly.NumDt_EndOfEventDate = ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly.NumDt_StartEventDate;
			// Called last, after every pre-event field is set, because it copies the pre-event
			// state into the post-event one as if no exemption were requested.
			ref_bH_WiseRetUnits_Events_2_PostEventCalculatedData_ReadOnly.Put_Pre_Into_PostSelf_WhenThereIsNoRequestForAnyPtor(ref_bH_WiseRetUnits_Events_2_PreEventCalculatedData_ReadOnly);
		}

		/// <summary>
		/// BH_WiseRet_Is_2_Of_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_CanBeUnify
		/// </summary>
		/// <param name="bH_WiseRetUnits_Events_2_1st">bh wise ret units events 2 1st of type T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012</param>
		/// <param name="bH_WiseRetUnits_Events_2_2nd">bh wise ret units events 2 2nd of type T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012</param>
		/// <returns>bool</returns>
		public static bool F_BH_WiseRet_Is_2_Of_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_CanBeUnify(T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_2_1st, T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_2_2nd)
		{
			bool bR;
			bool b;
			bR = false;
			// Two requests can merge only if they start on the same calendar day, show the same
			// one-date setting for deduction from the continuing pension, and index the same
			// pension over identical indexing periods; a mismatch returns false at once.
			b = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Events_2_1st.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, bH_WiseRetUnits_Events_2_2nd.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate);
			if (b)
			{
				b = bH_WiseRetUnits_Events_2_1st.Aux_Lt_ShowOneDateHarataFromRezefKizva == bH_WiseRetUnits_Events_2_2nd.Aux_Lt_ShowOneDateHarataFromRezefKizva;
				if (b)
					bR = BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsIdenticalHivunimOfKizvaMezaka_InTermsOfTkufotHivun(bH_WiseRetUnits_Events_2_1st.PreEventCalculatedData_ReadOnly, bH_WiseRetUnits_Events_2_2nd.PreEventCalculatedData_ReadOnly);
			}
			return bR;
		}

		/// <summary>
		/// BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_DoNotTakePtor - BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_DoNotTakePtor
		/// </summary>
		/// <param name="ref_bH_WiseRetUnits_Events_2_Ptor_DetailedPtorRequest">def bh wise ret units events 2 ptor detailed ptor request of type T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012</param>
		/// <param name="ref_bH_WiseRetUnits_Events_2_Ptor_GlobalPtorRequest">def bh wise ret units events 2 ptor global ptor request of type T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012</param>
		public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_DoNotTakePtor(T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_2_Ptor_DetailedPtorRequest, T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_2_Ptor_GlobalPtorRequest)
		{
			int i;
			Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference aux_Lt_KizvaPturaOrHivunPaturPreference;
			// Every detailed request is reset in place; an empty list changes nothing here, but
			// the global total is still rebuilt.
			for (i = 0; i <= ref_bH_WiseRetUnits_Events_2_Ptor_DetailedPtorRequest.Data.Count - 1; i++)
			{
				aux_Lt_KizvaPturaOrHivunPaturPreference = BH_WiseRetUnits_Events_1.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_Get_KizvaPturaOrHivunPaturPreference(ref_bH_WiseRetUnits_Events_2_Ptor_DetailedPtorRequest.Data[i].PreEventCalculatedData_ReadOnly);
				// The preference is read from the pre-event data before the selectors are reset,
				// so each entry keeps its own pension-or-indexing default.
				ref_bH_WiseRetUnits_Events_2_Ptor_DetailedPtorRequest.Data[i].Request.SetAllBorerimInBasicPosition(true, aux_Lt_KizvaPturaOrHivunPaturPreference);
				// Restores the remaining exempt capital to the value saved when the event was
				// filled, undoing any use by an earlier request.
				ref_bH_WiseRetUnits_Events_2_Ptor_DetailedPtorRequest.Data[i].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = ref_bH_WiseRetUnits_Events_2_Ptor_DetailedPtorRequest.Data[i].PreEventCalculatedData_ReadOnly.AuxOriginal_NumDb_ItratHonPtura;
				ref_bH_WiseRetUnits_Events_2_Ptor_DetailedPtorRequest.Data[i].RetreiveFrom_Aux_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero();
				// The post state is rebuilt only after the pre state is restored, so it mirrors
				// the case with no exemption.
				ref_bH_WiseRetUnits_Events_2_Ptor_DetailedPtorRequest.Data[i].PostEventCalculatedData_ReadOnly.Put_Pre_Into_PostSelf_WhenThereIsNoRequestForAnyPtor(ref_bH_WiseRetUnits_Events_2_Ptor_DetailedPtorRequest.Data[i].PreEventCalculatedData_ReadOnly);
			} // EndOf For
			// Totalling runs after the loop so the global request holds only reset values.
			BH_WiseRetUnits_Events_0.P_BH_WiseRet_SummationOfPtorOnManakPizuiimOnKizvaAndHivunRequestEvent_Into_Global(ref_bH_WiseRetUnits_Events_2_Ptor_DetailedPtorRequest, ref_bH_WiseRetUnits_Events_2_Ptor_GlobalPtorRequest);
		}
	} // end of static class BH_WiseRetUnits_Events_2
} // End namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
