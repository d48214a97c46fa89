/*
 * Static helpers for anona payments. They format a period-count label and a niud transfer
 * sentence, and decide whether an asset type may fund the anona internally. They also choose the
 * external or internal net rate, split one period's interest into Hayav, Patur, tax and net parts,
 * and find a run of payments in a list of values. Others convert annual or other-frequency amounts
 * to monthly terms. Per-item and classification work is delegated to BH_CommonUnits_Anona_0, and
 * running balances travel in ref parameters, so the order of calls across periods matters.
 * Unhandled enum values and a transfer with neither part present go to
 * BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with a
 * newly created string list.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_HadPeami_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace
    {
    public static class BH_CommonUnits_Anona_1
        {
        #region Functions

        /// <summary>
        /// Returns the period count followed by a fixed Hebrew phrase for the payment frequency.
        /// The count is concatenated as given, so 12 with Lt_Hodshi yields "12" followed by the
        /// monthly phrase.
        /// </summary>
        public static string F_BH_Get_TkufatTashlumAnona_String(
            int bH_CommonUnits_Anona_1_NumInt_NumberOfPeriods,
            Tlt_BH_TadirutTashlumim bH_CommonUnits_Anona_1_Lt_Tadirut)
            {
            // Stays empty when the frequency is not one of the nine listed values.
            string sRes = "";

            switch (bH_CommonUnits_Anona_1_Lt_Tadirut)
                {
                case Tlt_BH_TadirutTashlumim.Lt_Hodshi:
                    sRes = bH_CommonUnits_Anona_1_NumInt_NumberOfPeriods + " תשלומים חודשיים";
                    break;

                case Tlt_BH_TadirutTashlumim.Lt_Rivoni:
                    sRes = bH_CommonUnits_Anona_1_NumInt_NumberOfPeriods + " תשלומים אחת ל- 3 חודשים";
                    break;

                case Tlt_BH_TadirutTashlumim.Lt_Hezioni:
                    sRes = bH_CommonUnits_Anona_1_NumInt_NumberOfPeriods + " תשלומים אחת ל- 6 חודשים";
                    break;

                case Tlt_BH_TadirutTashlumim.Lt_Shnati:
                    sRes = bH_CommonUnits_Anona_1_NumInt_NumberOfPeriods + " תשלומים אחת לשנה";
                    break;

                case Tlt_BH_TadirutTashlumim.Lt_Every18Months:
                    sRes = bH_CommonUnits_Anona_1_NumInt_NumberOfPeriods + " תשלומים אחת ל- 18 חודשים";
                    break;

                case Tlt_BH_TadirutTashlumim.Lt_Every_2_years:
                    sRes = bH_CommonUnits_Anona_1_NumInt_NumberOfPeriods + " תשלומים אחת לשנתיים";
                    break;

                case Tlt_BH_TadirutTashlumim.Lt_Every_3_years:
                    sRes = bH_CommonUnits_Anona_1_NumInt_NumberOfPeriods + " תשלומים אחת ל- 3 שנים";
                    break;

                case Tlt_BH_TadirutTashlumim.Lt_Every_4_years:
                    sRes = bH_CommonUnits_Anona_1_NumInt_NumberOfPeriods + " תשלומים אחת ל- 4 שנים";
                    break;

                case Tlt_BH_TadirutTashlumim.Lt_Every_5_years:
                    sRes = bH_CommonUnits_Anona_1_NumInt_NumberOfPeriods + " תשלומים אחת ל- 5 שנים";
                    break;
                    
                // Any other frequency goes to the stop routine with a new list; if that call
                // returns, the empty string is returned.
                default:
                    T_BH_ListOfOneString	ListOfOneString = new T_BH_ListOfOneString();
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf	(ListOfOneString);
                break;
                }

            return sRes;
            }

            /// <summary>
            /// Decides by the current asset type alone, except for Lt_NehesMenaiot, which looks at
            /// the original type. Lt_NehesMenaiot returns Lt_True only when the original was one of
            /// the three types that are also accepted directly further down.
            /// </summary>
            public static Tlt_BH_Bool F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type
			(
			Tlt_BH_NehesFinancy_Type bH_CommonUnits_Anona_1_Original_NehesFinancy_Type,
			Tlt_BH_NehesFinancy_Type bH_CommonUnits_Anona_1_NehesFinancy_Type,
			Tlt_BH_WiseRest_PizuiimSource bH_CommonUnits_Anona_1_PizuiimSourceInCaseOfCurrentPizuiimAfterTax
            )
            {
			// Default answer; cases that only break, such as Lt_CurrentPizuiimAfterTax, return
			// this value.
			Tlt_BH_Bool	lt_BH_Bool_RV = Tlt_BH_Bool.Lt_False;

			switch (bH_CommonUnits_Anona_1_NehesFinancy_Type)
				{
				case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
				case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
					lt_BH_Bool_RV = Tlt_BH_Bool.Lt_True;
                    break;

				case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
				case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
					lt_BH_Bool_RV = Tlt_BH_Bool.Lt_False;
                    break;

				// An original type outside the three listed leaves the result Lt_False.
				case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    switch (bH_CommonUnits_Anona_1_Original_NehesFinancy_Type)
                        {
						case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
						case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
						case Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
							lt_BH_Bool_RV = Tlt_BH_Bool.Lt_True;
							break;
                        }

					break;

				case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
				case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
				case Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
					lt_BH_Bool_RV = Tlt_BH_Bool.Lt_True;
					break;
                
				case Tlt_BH_NehesFinancy_Type.Lt_TagmulimHon:
				case Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon:
				case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva:
				case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva:
				case Tlt_BH_NehesFinancy_Type.Lt_KupatGemelLehishtalmut:
					lt_BH_Bool_RV = Tlt_BH_Bool.Lt_True;
					break;

				case Tlt_BH_NehesFinancy_Type.Lt_CurrentPizuiimAfterTax:
					break;

				// Unknown asset types are routed to the stop routine; if it returns, Lt_False is
				// returned.
				default:
					{
					T_BH_ListOfOneString	ListOfOneString = new T_BH_ListOfOneString	();
					BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf	(ListOfOneString);
					}
					break;
				}
	
			return lt_BH_Bool_RV;
            }

        /// <summary>
        /// Chooses between the two given net annual rates by asking BH_CommonUnits_Anona_0 whether
        /// the source type pays from an external program. Lt_True selects the external rate; any
        /// other answer selects the internal one.
        /// </summary>
        public static double F_BH_CalculateInterestInProgramThatActualyPaysAnona(
			double	bH_CommonUnits_Anona_1_ExternalAnonaProgramNetAnualInterest,
			double	bH_CommonUnits_Anona_1_InternalAnonaProgramNetAnualInterest,
			Tlt_BH_AnonaSourceType bH_CommonUnits_Anona_1_AnonaSourceType
			)
			{
			double						sng_netAnualInterest_RV;
			Tlt_BH_Bool	lt_BH_Bool = BH_CommonUnits_Anona_0.F_BH_IsAnonaPayedFromExternalSpecificProgram	(
                bH_CommonUnits_Anona_1_AnonaSourceType);
			if (lt_BH_Bool == Tlt_BH_Bool.Lt_True)
				sng_netAnualInterest_RV = bH_CommonUnits_Anona_1_ExternalAnonaProgramNetAnualInterest;
			else
				sng_netAnualInterest_RV = bH_CommonUnits_Anona_1_InternalAnonaProgramNetAnualInterest;

			return sng_netAnualInterest_RV;
			}

		/// <summary>
		/// Fills each item of the periodical details list in index order by delegating to
		/// BH_CommonUnits_Anona_0. The three ref balances pass through every call, so each period
		/// starts from what the previous period left, and the caller receives the balances after
		/// the last period. An empty list leaves the balances untouched.
		/// </summary>
		public static void P_BH_CreateAnona_PeriodicalDetails_AccordingTo_AnonaNetPeriodicalAmount_OtherThenSingleAnona(
			Tlt_BH_Bool bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax,
			double	bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_SourceNetPeriodicalyInterest,
			double	bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_TaxPercentOnHayav,
			T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net 	ref_bH_CommonUnits_Anona_1_AnonaPeriodicalDetails,
			ref double 											ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax,
			ref double 											ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur,
			ref double 											ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Hayav
			)
			{
			for	(
				int	i = 0;
				i <= ref_bH_CommonUnits_Anona_1_AnonaPeriodicalDetails.Count - 1;
				i++
				)
				{
				// Argument order differs from this method's own parameter order: the rate comes
				// before the flag.
				BH_CommonUnits_Anona_0.P_BH_CreateAnona_PeriodicalDetails_AccordingTo_AnonaNetPeriodicalAmount_SinglePeriod(
					bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_SourceNetPeriodicalyInterest,
					bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax,
					bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_TaxPercentOnHayav,
					ref_bH_CommonUnits_Anona_1_AnonaPeriodicalDetails[i],
					ref ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax,
					ref ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur,
					ref ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Hayav
					);
				}
			}

			/// <summary>
			/// Splits one period's interest on the withdrawable amounts. Total is (Pay_Tax +
			/// DoesNotPay_Tax) times the rate percent, Hayav is the part the tax percent applies
			/// to, Patur is the rest, and Net is Total minus Tax. Example with rate 0.5, tax 25,
			/// Pay_Tax 1000, DoesNotPay_Tax 500 and a ribit-free part of 200: Total is 7.5. With
			/// the flag Lt_True, Hayav 6.5, Patur 1, Tax 1.625, Net 5.875; otherwise Hayav 5, Patur
			/// 2.5, Tax 1.25, Net 6.25.
			/// </summary>
			public static void P_BH_CreateAnona_PeriodicalDetails_AccordingTo_AmmountDerivedUsingRibitOnly_SinglePeriod(
			double	bH_CommonUnits_Anona_1_SourceNetPeriodicalyInterest,
			double	bH_CommonUnits_Anona_1_SourceAmount_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax,
			double	bH_CommonUnits_Anona_1_SourceAmount_PartThatMeshihaFromIt_DoesNotPay_Tax,
			double	bH_CommonUnits_Anona_1_SourceAmount_PartThatMeshihaFromIt_Pay_Tax,
			Tlt_BH_Bool bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax,
			double	bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_TaxPercentOnHayav,
			T_BH_One_Date_Total_Hayav_Patur_Tax_Net	ref_bH_CommonUnits_Anona_1_AnonaMonthlyDetails_SingleMonth
			)
		{
		// Rates are percent values, hence the .01 factor.
		ref_bH_CommonUnits_Anona_1_AnonaMonthlyDetails_SingleMonth.NumDb_Total = (bH_CommonUnits_Anona_1_SourceAmount_PartThatMeshihaFromIt_Pay_Tax + bH_CommonUnits_Anona_1_SourceAmount_PartThatMeshihaFromIt_DoesNotPay_Tax) *
			bH_CommonUnits_Anona_1_SourceNetPeriodicalyInterest * .01;

		// With the flag set, interest on the tax-free amount becomes Hayav, except for the part
		// whose interest is also free. The ribit-free argument is read only on this branch.
		if (bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax == Tlt_BH_Bool.Lt_True)
			ref_bH_CommonUnits_Anona_1_AnonaMonthlyDetails_SingleMonth.NumDb_Hayav = (bH_CommonUnits_Anona_1_SourceAmount_PartThatMeshihaFromIt_Pay_Tax + (bH_CommonUnits_Anona_1_SourceAmount_PartThatMeshihaFromIt_DoesNotPay_Tax - bH_CommonUnits_Anona_1_SourceAmount_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax)) *
				bH_CommonUnits_Anona_1_SourceNetPeriodicalyInterest * .01;
		else
			ref_bH_CommonUnits_Anona_1_AnonaMonthlyDetails_SingleMonth.NumDb_Hayav = bH_CommonUnits_Anona_1_SourceAmount_PartThatMeshihaFromIt_Pay_Tax *
				bH_CommonUnits_Anona_1_SourceNetPeriodicalyInterest * .01;

		// Patur is derived as a remainder, so Total always equals Hayav plus Patur.
		ref_bH_CommonUnits_Anona_1_AnonaMonthlyDetails_SingleMonth.NumDb_Patur = ref_bH_CommonUnits_Anona_1_AnonaMonthlyDetails_SingleMonth.NumDb_Total - ref_bH_CommonUnits_Anona_1_AnonaMonthlyDetails_SingleMonth.NumDb_Hayav;

		ref_bH_CommonUnits_Anona_1_AnonaMonthlyDetails_SingleMonth.NumDb_Tax = ref_bH_CommonUnits_Anona_1_AnonaMonthlyDetails_SingleMonth.NumDb_Hayav *
			bH_CommonUnits_Anona_1_SourceDetailsForCalculatingAnona_TaxPercentOnHayav * .01;
		ref_bH_CommonUnits_Anona_1_AnonaMonthlyDetails_SingleMonth.NumDb_Net = ref_bH_CommonUnits_Anona_1_AnonaMonthlyDetails_SingleMonth.NumDb_Total - ref_bH_CommonUnits_Anona_1_AnonaMonthlyDetails_SingleMonth.NumDb_Tax;
		}

        /// <summary>
        /// Sets both flags from the same source type through two BH_CommonUnits_Anona_0 checks, one
        /// plain and one with the niud condition. Neither flag's incoming value is read.
        /// </summary>
        public static void P_BH_Prepare_B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud_And_B_IsPayingProgramIsExternalAnonaProgram(
            Tlt_BH_AnonaSourceType bH_CommonUnits_Anona_1_Lt_AnonaSourceType,
            ref Tlt_BH_Bool ref_bH_CommonUnits_Anona_1_B_IsPayingProgramIsExternalAnonaProgram,
            ref Tlt_BH_Bool ref_bH_CommonUnits_Anona_1_B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud)
            {
            ref_bH_CommonUnits_Anona_1_B_IsPayingProgramIsExternalAnonaProgram =
                BH_CommonUnits_Anona_0.F_BH_IsAnonaPayedFromExternalSpecificProgram(bH_CommonUnits_Anona_1_Lt_AnonaSourceType);

            ref_bH_CommonUnits_Anona_1_B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud =
                BH_CommonUnits_Anona_0.F_BH_IsAnonaPayedFromExternalSpecificProgram_AfterNiud(bH_CommonUnits_Anona_1_Lt_AnonaSourceType);
            }

        /// <summary>
        /// Builds the Hebrew description of a niud transfer: the summed amount rounded to 0
        /// decimals and the source name, then a suffix chosen by which parts are present.
        /// </summary>
        public static string F_BH_CreateAmountThatShouldBeTransfared_ByNiud_ToExternalAnonaProgram_String(
            string bH_CommonUnits_Anona_1_SourceString,
            double bH_CommonUnits_Anona_1_NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax,
            double bH_CommonUnits_Anona_1_NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax)
            {
            string sRes;
			bool b_IsThereHayavAmountHasValue;
            bool b_IsThereHPaturAmountHasValue;
            // Bit flags: 1 when the Hayav part passes the 0.0099 check and 2 when the Patur part
            // does, so 3 means both.
            int iWarning = 0;


			b_IsThereHayavAmountHasValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_CommonUnits_Anona_1_NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax, 0.0099);

            if (b_IsThereHayavAmountHasValue == true)
                iWarning = iWarning + 1;

            b_IsThereHPaturAmountHasValue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_CommonUnits_Anona_1_NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax, 0.0099);

            if (b_IsThereHPaturAmountHasValue == true)
                iWarning = iWarning + 2;

            // The total shown is the sum of both parts, even when one of them failed the threshold
            // check.
            sRes = "סכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_CommonUnits_Anona_1_NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax + bH_CommonUnits_Anona_1_NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax), 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                " ש'ח יועבר מתוכנית המקור שהיא " + bH_CommonUnits_Anona_1_SourceString + " אל התוכנית ממנה תשולם האנונה בפועל בדרך של ניוד";
            switch (iWarning)
                {
                // Neither part present: the stop routine is called, and if it returns, the base
                // sentence is returned without an ending.
                case 0:
                        {
                        T_BH_ListOfOneString	ListOfOneString = new T_BH_ListOfOneString();
						BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf	(ListOfOneString);
                        break;
                        }

                // Only Hayav present: the suffix states that the whole amount is Hayav.
                case 1:
                    sRes = sRes + ", כולו חייב.";
                    break;

                case 2:
                    sRes = sRes + ", כולו פטור.";
                    break;

                // Both present: the suffix gives each part's amount rounded to 0 decimals. Hayav
                // 1500 and Patur 2500 show a total of 4000, then 1500 and 2500.
                case 3:
                    sRes = sRes + ", מתוכו חייב סכום בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Anona_1_NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                        " ש'ח ופטור סכום בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Anona_1_NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                        " ש'ח.";

                    break;
                }

            return sRes;
            }

        /// <summary>
        /// Returns the months per period of the given frequency times 100000. A frequency whose
        /// period the time helper reports as 3 months gives 300000.
        /// </summary>
        public static double F_BH_CalculateMaxAnona(
            Tlt_BH_TadirutTashlumim bH_CommonUnits_Anona_1_AnonaTadirutTashlumim)
            {
            double dmay_yearlyMinimumTaxFreeAnona_RV;

            double sngNumMonthInEachPeriod =
                BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_Anona_1_AnonaTadirutTashlumim);

            dmay_yearlyMinimumTaxFreeAnona_RV = sngNumMonthInEachPeriod * 100000;

            return dmay_yearlyMinimumTaxFreeAnona_RV;
            }


		/// <summary>
		/// Looks for the first run of at least two consecutive values that pass the threshold
		/// check. On success it returns true, with the run's first index and its length in the ref
		/// arguments. Lists of two or fewer items return false at once.
		/// </summary>
		public static bool F_BH_DoesThis_T_BH_ListOfOneDouble_RepresentTazrimOfAnona(
			double bH_CommonUnits_Anona_1_Threshold,
			T_BH_ListOfOneDouble bH_CommonUnits_Anona_1_ListOfOneDouble,
			ref int ref_bH_CommonUnits_Anona_1_StartAnonaIndex,
			ref int ref_bH_CommonUnits_Anona_1_NumberOfPayments)
			{
			bool boo_RV = false;
			bool bo;
			int in_index;

			if (bH_CommonUnits_Anona_1_ListOfOneDouble.Count > 2)
				{
				// The outer loop restarts the search after each run of length one, until a longer
				// run is found or fewer than two items remain.
				for (in_index = 0; (in_index <= bH_CommonUnits_Anona_1_ListOfOneDouble.Count - 2) && (boo_RV == false); )
					{
					// The start search stops at Count - 2, so a start always has at least one
					// following item. After a hit, the loop's increment leaves in_index one past
					// the start.
					for (bo = false; (in_index <= bH_CommonUnits_Anona_1_ListOfOneDouble.Count - 2) && (bo == false); in_index++)
						{
						bo = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
							bH_CommonUnits_Anona_1_ListOfOneDouble[in_index].NumDb_Value, bH_CommonUnits_Anona_1_Threshold);
						if (bo == true)
							ref_bH_CommonUnits_Anona_1_StartAnonaIndex = in_index;
						}

					if (bo == true)
						{
						ref_bH_CommonUnits_Anona_1_NumberOfPayments = 1;
						// Counts consecutive passing items after the start, up to the end of the
						// list. The first failing item stops the count, and in_index then points
						// just past it, where the next outer pass resumes.
						for (in_index = ref_bH_CommonUnits_Anona_1_StartAnonaIndex + 1, bo = true;
							(in_index <= bH_CommonUnits_Anona_1_ListOfOneDouble.Count - 1) && (bo == true);
							in_index++)
							{
							bo = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
								bH_CommonUnits_Anona_1_ListOfOneDouble[in_index].NumDb_Value, bH_CommonUnits_Anona_1_Threshold);
							if (bo == true)
								ref_bH_CommonUnits_Anona_1_NumberOfPayments = ref_bH_CommonUnits_Anona_1_NumberOfPayments + 1;
							}
						}
					// Example with threshold 0.01 and values 0, 5, 0, 7, 7, 0: the run at index 1
					// has length 1 and is dropped. The next pass finds start 3, counts 2 and
					// returns true.
					if (ref_bH_CommonUnits_Anona_1_NumberOfPayments > 1)
						boo_RV = true;
					}
				}

			return boo_RV;
			}

		/// <summary>
		/// Turns one annual anona into monthly items and one-off residual items in up to three
		/// parts: the first calendar year from the calculation date, the full middle years, and a
		/// final year in the death date's year. Each part is built in its own temporary list. Parts
		/// that line up at the same monthly amount are then merged into one item before being
		/// copied into the output list.
		/// </summary>
		public static void P_BH_Convert_T_BH_OneSimpleAnona_OnAnualBase_To_MonyhlyBase(
            DateTime  bH_CommonUnits_Anona_1_CalculationDate,
            DateTime  bH_CommonUnits_Anona_1_DeathDate,
			T_BH_OneSimpleAnona bH_CommonUnits_Anona_1_Anona_OnAnualBase,
			T_BH_ListOfOneSimpleAnona ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase,
            T_BH_ListOfOneFutureHadPeami ref_bH_CommonUnits_Anona_1_ResidualHadPeami
			)
			{
            bool    b_StartAnonaAtJan, b_IsLastAnonaAt;
            double  dmay_amount;
            int     in_index, in_numOfMonthlyPeriod, in_numOfMonthlyPeriodY2, iAnonaPeriodYear;
            DateTime dt;
			T_BH_ListOfOneSimpleAnona well_yPayedCompleteYear_Condition, well_FirstYearNotPayFullYear, well_LastYearNotFullYear;

            well_yPayedCompleteYear_Condition = new T_BH_ListOfOneSimpleAnona	();
			well_FirstYearNotPayFullYear = new T_BH_ListOfOneSimpleAnona		();
			well_LastYearNotFullYear = new T_BH_ListOfOneSimpleAnona			();

			// Calendar year of the last annual payment: a start in year Y with 5 payments gives Y
			// + 4.
			iAnonaPeriodYear = bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumDt_StartDate.Year + bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumInt_NumberPayments - 1;

			// The first-year part exists only when the anona starts in the calculation year.
			if (bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumDt_StartDate.Year == bH_CommonUnits_Anona_1_CalculationDate.Year)
				{
				// Remaining months in the year, counting the current month only when the
				// calculation date is the 1st: 1 March gives 10 and 15 March gives 9.
				if (bH_CommonUnits_Anona_1_CalculationDate.Day == 1)
					in_numOfMonthlyPeriod = 12 - bH_CommonUnits_Anona_1_CalculationDate.Month + 1;
				else
					in_numOfMonthlyPeriod = 12 - bH_CommonUnits_Anona_1_CalculationDate.Month;
				
				// With fewer than three remaining months, the whole annual net amount becomes one
				// Lt_LocalOther one-off at the calculation date instead of monthly payments.
				if (in_numOfMonthlyPeriod < 3)
					{
					BH_CommonUnits_HadPeami_0.P_BH_AddItemTo_T_BH_ListOfOneSimpleHadPeami	(
                        Tlt_BH_SivugTazrimAndHithayvuiot.Lt_LocalOther,
						bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumDb_RequestedAmountNeto,
                        bH_CommonUnits_Anona_1_CalculationDate, ref_bH_CommonUnits_Anona_1_ResidualHadPeami);
					}
				else
					{
					// The annual amount is spread over the remaining months: 12000 from 15 March
					// gives 9 payments of about 1333.33.
					dmay_amount = bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumDb_RequestedAmountNeto / in_numOfMonthlyPeriod;
					BH_CommonUnits_Anona_0.P_BH_AddItemTo_T_BH_ListOfOneSimpleAnona(dmay_amount, bH_CommonUnits_Anona_1_CalculationDate, in_numOfMonthlyPeriod,
						Tlt_BH_TadirutTashlumim.Lt_Hodshi, bH_CommonUnits_Anona_1_Anona_OnAnualBase.HazmadaDetails,
						well_yPayedCompleteYear_Condition);
					}
				}

			// Year 2- full year
			
			// number of monthly period in last year
			if (bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumDt_StartDate.Year == bH_CommonUnits_Anona_1_CalculationDate.Year)
				{
				// Number of full middle years, excluding the first year when it is handled above
				// and the final year when it falls in the death year. Starting this year with 5
				// payments and a last year equal to the death year gives 3.
				if (iAnonaPeriodYear == bH_CommonUnits_Anona_1_DeathDate.Year)
					in_numOfMonthlyPeriodY2 = bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumInt_NumberPayments - 2;
				else
					in_numOfMonthlyPeriodY2 = bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumInt_NumberPayments - 1;
				}
			else // FROM JAN
				{
				if (iAnonaPeriodYear == bH_CommonUnits_Anona_1_DeathDate.Year)
					in_numOfMonthlyPeriodY2 = bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumInt_NumberPayments - 1;
				else
					in_numOfMonthlyPeriodY2 = bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumInt_NumberPayments;
				}

			if (in_numOfMonthlyPeriodY2 > 0)
				{
				// Middle years pay a twelfth of the annual amount each month, 12 payments per
				// year.
				dmay_amount = bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumDb_RequestedAmountNeto / 12;
				in_numOfMonthlyPeriod = in_numOfMonthlyPeriodY2 * 12;
                // When the first year is handled separately, the middle years begin on 1 January
                // of the next year; otherwise they begin at the annual start date.
                dt = bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumDt_StartDate.AddYears(1);
                dt = BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInYear(dt.Year);

				// full monthly parts- payed in any case
				BH_CommonUnits_Anona_0.P_BH_AddItemTo_T_BH_ListOfOneSimpleAnona(dmay_amount,
					(bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumDt_StartDate.Year == bH_CommonUnits_Anona_1_CalculationDate.Year) ? dt : bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumDt_StartDate,
					in_numOfMonthlyPeriod, Tlt_BH_TadirutTashlumim.Lt_Hodshi, bH_CommonUnits_Anona_1_Anona_OnAnualBase.HazmadaDetails,
					well_FirstYearNotPayFullYear
					);
				}

			// YEAR 3-THE LAST YEAR OF ANONA. LOCAL HADPEAM OR A CALCULATION MADE BACKWARDS
			if (iAnonaPeriodYear == bH_CommonUnits_Anona_1_DeathDate.Year)
				{
				// It is assumed that all year cot sum cleaned until DeathDate include,...
				// so calcluate the total amount divide by the dueDate numOfMonth- if lower than 3- add some hadpeam...
				// otherwise do like a year2- automatically calculated ones from dt 1 jan

				dt = BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInYear(bH_CommonUnits_Anona_1_DeathDate.Year);
				// A death in January or February turns the whole annual amount into one one-off on
				// 1 January of the death year.
				if (bH_CommonUnits_Anona_1_DeathDate.Month < 3)
					{
					BH_CommonUnits_HadPeami_0.P_BH_AddItemTo_T_BH_ListOfOneSimpleHadPeami	(
                        Tlt_BH_SivugTazrimAndHithayvuiot.Lt_LocalOther, bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumDb_RequestedAmountNeto,
						dt, ref_bH_CommonUnits_Anona_1_ResidualHadPeami);
					}
				else
					{
					// Otherwise the annual amount is spread over the months from 1 January up to
					// the death month: a June death gives 6 payments of 2000 for 12000.
					dmay_amount = bH_CommonUnits_Anona_1_Anona_OnAnualBase.NumDb_RequestedAmountNeto / bH_CommonUnits_Anona_1_DeathDate.Month;
					BH_CommonUnits_Anona_0.P_BH_AddItemTo_T_BH_ListOfOneSimpleAnona(dmay_amount, dt, bH_CommonUnits_Anona_1_DeathDate.Month,
						Tlt_BH_TadirutTashlumim.Lt_Hodshi, bH_CommonUnits_Anona_1_Anona_OnAnualBase.HazmadaDetails,
						well_LastYearNotFullYear);
					}
				}

			// update anona tazrim solely according to positive results from above calculations

			in_index = 0;
			// in_index collects bit flags: 1 for a first-year part of 12 payments, 2 for a
			// middle-years part, 4 for a final-year part of 12 payments. Parts of other lengths
			// are not merged; the two booleans mark them for separate appending.
			b_StartAnonaAtJan = false;
			b_IsLastAnonaAt = false;

			if (well_yPayedCompleteYear_Condition.Count == 1)
				{
				// 12 payments arise only from a calculation date of 1 January, so the first year
				// then has the same monthly amount as the middle years.
				if (well_yPayedCompleteYear_Condition[0].NumInt_NumberPayments == 12) // all from jan to dec- do not eith
					{
					in_index = in_index + 1;
					}
				else // from dt to dec- do eith at the end
					b_StartAnonaAtJan = true;
				}
			if (well_FirstYearNotPayFullYear.Count == 1)
				{
				in_index = in_index + 2;
				}
			if (well_LastYearNotFullYear.Count == 1)
				{
				// anona starts from the begining of the lastAnona,..
				//		if only one period should be added- NO sum at the end
				//		more than one period, sum dec...
				if (well_LastYearNotFullYear[0].NumInt_NumberPayments == 12) // from jan to last, only one period
					{
					// 12 payments come from a December death month, so the final year's monthly
					// amount equals a twelfth of the annual amount and can be merged.
					in_index = in_index + 4;
					}
				else
					b_IsLastAnonaAt = true; // from dt to Jan end, start a new countdown
				}

			// Merged cases edit item [0] of the output list, which is the item just added only
			// when the list arrives empty.
			switch (in_index)
				{
				case 0:
					{
					break;
					}

				case 1: // anona is full and does not begin at Jan
					{
					ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase.AddOne().	
						CopyFrom(well_yPayedCompleteYear_Condition[0]);
					break;
					}

				case 2: // last anona countdown as is
					{
					ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase.AddOne().	
						CopyFrom(well_FirstYearNotPayFullYear[0]);
					break;
					}

				// Case 3 combines a first-year block (value 1) with a later-years block (value 2).
				// Only the later-years block is copied; its start moves back one year and its
				// payment count grows by 12 to take in the first year.
				case 3: // first +last anona , but only the last is A new. go back 12 monthes, to the last new anona start

					ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase.AddOne().		CopyFrom(well_FirstYearNotPayFullYear[0]);
						// The stored start date is moved back one year to cover the first year.
						ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase[0].NumDt_StartDate =
							ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase[0].NumDt_StartDate.AddYears(-1);
						ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase[0].NumInt_NumberPayments = 
							ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase[0].NumInt_NumberPayments + 12;
					break;
				// Only the full final year exists, so it is copied as is.
				case 4:
					{
					ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase.AddOne().	
						CopyFrom(well_LastYearNotFullYear[0]);
					break;
					}

				// The first and final years are both full and no middle years exist, so they are
				// consecutive and merge into one 24-payment run from the first-year start.
				case 5:
					{
					ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase.AddOne().	
						CopyFrom(well_yPayedCompleteYear_Condition[0]);
						ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase[0].NumInt_NumberPayments = 
							ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase[0].NumInt_NumberPayments + 12;
                    break;
					}

				// The middle years extend through the full final year with 12 more payments from
				// the same start.
				case 6:
					{
					ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase.AddOne().		
						CopyFrom(well_FirstYearNotPayFullYear[0]);
						ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase[0].NumInt_NumberPayments = 
							ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase[0].NumInt_NumberPayments + 12;
					break;
					}

				case 7:
					{
					ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase.AddOne().		CopyFrom(well_FirstYearNotPayFullYear[0]);
						// The start date is moved back one year, and the payment count below
						// grows by 24 months.
						ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase[0].NumDt_StartDate =
							ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase[0].NumDt_StartDate.AddYears(-1);
						ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase[0].NumInt_NumberPayments = 
							ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase[0].NumInt_NumberPayments + 24;
					break;
					}

				}

			// Partial first and final years keep their own monthly amounts and are appended after
			// any merged item, so output items need not be in date order.
			if (b_StartAnonaAtJan)
				ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase.AddOne().CopyFrom(well_yPayedCompleteYear_Condition[0]);
			
			if (b_IsLastAnonaAt)
				ref_bH_CommonUnits_Anona_1_Anona_OnMonthlyBase.AddOne().CopyFrom(well_LastYearNotFullYear[0]);
			}
    
        /// <summary>
		/// Monthly/ Quarterly/ Biyearly(2jan+2jul)/ Annually(1jan)/ Every_18_Months/ Every_2_years/ Every_3_years/ Every_4_years/ Every_5_years/ Last_USEN_Calculation
		/// </summary>
		public static double F_BH_Convert_AnonaAmount_To_MonyhlyBase
			(
			Tlt_BH_TadirutTashlumim bH_CommonUnits_Anona_1_AnonaDetails_Lt_Tadirut,
			double bH_CommonUnits_Anona_1_AnonaAmount
			)
			{
            // Non-monthly amounts are divided by the month count of their period from the time
            // helper: 3000 for a 3-month period gives 1000. Monthly amounts pass through
            // unchanged. Because the division is floating point, a month count of zero yields
            // infinity or NaN rather than an exception.
            double dmay_retValue;

            if (bH_CommonUnits_Anona_1_AnonaDetails_Lt_Tadirut != Tlt_BH_TadirutTashlumim.Lt_Hodshi)
                {
                int in_numOfMonthlyPeriod = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_Anona_1_AnonaDetails_Lt_Tadirut);

                dmay_retValue = bH_CommonUnits_Anona_1_AnonaAmount / in_numOfMonthlyPeriod;
                }
            else // already monthly
                dmay_retValue = bH_CommonUnits_Anona_1_AnonaAmount;
            return dmay_retValue;
			}

		#endregion FUNCTIONS
		}
	}
