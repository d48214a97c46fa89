/*
 * Static event steps in a partial class that fill calculation objects in place: they take list and
 * item objects plus ref values and write their results into them rather than returning anything.
 * One step spends a shared remaining amount on a single item, producing a percent, an amount and a
 * reduced remainder. Another appends and fills one item from a program when that program reports
 * its kizva can be paid. Of the two prisa steps, one appends a grid of forward and backward year
 * options to a list, and the other gives each option a value and copies the lowest into a final
 * object. Two further steps copy grant rows dated after the calculation year into a list and
 * format one such row as a display string.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    #region Using Directives

    using System;

    using BH_WiseRet.BH_WiseRetClassesAndTypes;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    #endregion

    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Spends part of the remaining amount on one item. The remaining amount and its continue
        /// flag are both ref, so a caller that passes the same variables for successive items has
        /// each item reduce what the next one can use. When the flag is false or the item's
        /// NumDb_KizvaMegulemetAmount is not positive, the item and both ref values are left
        /// untouched.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_SpecificKizvaToBeMehuvenet_SingleKizva_SingleItem(bool bH_WiseRetUnits_FennoVex_WiseRet_4_isMezaka, 
			TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_FennoVex_WiseRet_4_Family,
            ref double ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Itrat_KizvaToBeMehuvenet,
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Is_Itrat_KizvaToBeMehuvenet,
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SingleItem)
        {
			if ( ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Is_Itrat_KizvaToBeMehuvenet &&
				ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SingleItem.NumDb_KizvaMegulemetAmount > 0 )
			{
				// The helper sets this flag through its ref argument. Starting at false means
				// nothing beyond the percent is written unless the helper turns the flag on.
				bool		b_IsMakeHivun = false ;

	            // The percent is stored on the item before the flag is checked, so it is
	            // overwritten even when the helper then reports that no hivun should be made. Its
	            // inputs are the current remaining amount, the family, the item's amount, the
	            // program's maximum percent and the item's start date.
	            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun =
					BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_2_ForNameSpace.BH_CommonUnits_Hivun_2.F_BH_CalculateMaximumHivunPercentToBeMade
						( ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Itrat_KizvaToBeMehuvenet, 
						   bH_WiseRetUnits_FennoVex_WiseRet_4_Family, 
						   ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SingleItem.NumDb_KizvaMegulemetAmount, 
						   ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SingleItem.Auxiliary.Aux_MaxHivunPercentInProgram,
						   ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SingleItem.NumDt_StartKizvaDate,
                           ref b_IsMakeHivun ) ;

				if ( b_IsMakeHivun )
				{
					// The percent is turned into a fraction with 0.01 and applied to the item's
					// amount. For example, an amount of 800 at 50 percent gives 400 of kizva to
					// convert, and the remaining amount is later reduced by that same 400, say
					// from 1000 to 600.
					double			db_KizvaToBeMehuvenet = ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SingleItem.NumDb_KizvaMegulemetAmount *
						ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun *	0.01 ;

					// We can do this only if we calculate hivun for maximum amount of kizva megulemet
					ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SingleItem.Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly = 
						db_KizvaToBeMehuvenet * ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SingleItem.Auxiliary.Aux_NumDb_MekademHivun ;
					
					// The calculated amount, which is the portion times Aux_NumDb_MekademHivun, is
					// mirrored into the item's own read-only field so both fields carry the same
					// value. With a portion of 400 and a factor of 200, both hold 80000.
					ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly =
						ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SingleItem.Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly ;

                    // Update Itrat Kizva
				    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Itrat_KizvaToBeMehuvenet =
						ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Itrat_KizvaToBeMehuvenet - 
					    db_KizvaToBeMehuvenet ;

                    // Continue / Stop condition
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Is_Itrat_KizvaToBeMehuvenet = 
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Itrat_KizvaToBeMehuvenet, 0.0099 ) ;
                }
			}

            // When a hivun is made, the flag is recomputed from the new remainder, with 0.0099
            // passed to the helper as its epsilon. When the helper declines, both ref values keep
            // their incoming values.
            return ;
        }

        /// <summary>
        /// Adds one pension item built from a program possibility, but only when
        /// Lt_KizvaMightBePayed is Lt_Yes; otherwise the target list is left unchanged. The item is
        /// appended first and then filled through its last index, so anything already in the list
        /// keeps its place.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_PensiaTakzivit(DateTime 							bH_WiseRetUnits_Events_1_RequestedKizvaStartDate, 
                                                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneProgramPossibilityForTagmulimAndKizva 			    bH_WiseRetUnits_Events_1_ProgramPossibilityForTagmulimAndKizva_OneProgram,
                                                                                              							T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun 	ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva)
        {
			// First thing lets check if we can use this program
			if ( bH_WiseRetUnits_Events_1_ProgramPossibilityForTagmulimAndKizva_OneProgram.Lt_KizvaMightBePayed == Tlt_BH_Bool.Lt_Yes )
			{
				// In this mode, the code assumes that calulation is already made
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.AddOne() ;

				// Copy fill auxiliary fields
				int i_LastItemIndex = ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1 ;
				
				// The rights period is taken from the program's own start and stop dates. These
				// must be set before Bruto, because F_BH_CalculateTkufatAvoda reads them from the
				// same period object.
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].Aux_TkufatZviratZehuiot.NumDt_StartDate =
					bH_WiseRetUnits_Events_1_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate ;
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].Aux_TkufatZviratZehuiot.NumDt_StopDate =
					bH_WiseRetUnits_Events_1_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate ;
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].Aux_TkufatZviratZehuiot.Bruto = 
					BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_CalculateTkufatAvoda( ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].Aux_TkufatZviratZehuiot ) ;
				// Neto is copied straight from Bruto, so no deduction is applied to the period
				// here.
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].Aux_TkufatZviratZehuiot.Neto =
					ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].Aux_TkufatZviratZehuiot.Bruto ;
					
				// The hivun settings are fixed rather than derived: a full hivun period and a
				// value of 5 for NumInt_HivunPeriod_UpTo5Years.
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].Lt_TkufatHivun = Tlt_BH_TkufatHivun.Lt_Full;
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].NumInt_HivunPeriod_UpTo5Years = 5 ;
				
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show =
					Tlt_BH_Bool.Lt_No ;

				// Copy KizvaMezaka
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].KizvaMezaka.Lt_Show = Tlt_BH_Bool.Lt_Yes;
				// Only KizvaMezaka is shown, and it is typed as a normal fund that pays a kizva.
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].KizvaMezaka.Aux_WhichKindOfProgramInTermsOfKizvaProgram =
					Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva ;
				// The eligibility text is a fixed Hebrew label instead of a computed result. The
				// start date is the requested kizva start date passed into the method.
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].KizvaMezaka.S_ZakautLeptor_ReadOnly = "לא חושב";
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].KizvaMezaka.NumDt_StartKizvaDate = bH_WiseRetUnits_Events_1_RequestedKizvaStartDate;

				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].KizvaMezaka.Auxiliary.Lt_Show = Tlt_BH_Bool.Lt_No ;
				// KizvaMezaka and KizvaMukeret both get their MekademHamara_Enable object set up
				// through the same BH_WiseRetUnits_0 helper, even though KizvaMukeret is hidden.
				BH_WiseRetUnits_0.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_SingleItem_Auxiliary_MekademHamara_Enable(
					ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].KizvaMezaka.Auxiliary.MekademHamara_Enable) ;

				// Copy KizvaMukeret 
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].KizvaMukeret.Lt_Show = Tlt_BH_Bool.Lt_No ;
				BH_WiseRetUnits_0.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_SingleItem_Auxiliary_MekademHamara_Enable(
					ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].KizvaMukeret.Auxiliary.MekademHamara_Enable) ;

				// Copy ProgramGeneralDetails data from ProgramNetaOfferta
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].ProgramGeneralDetails.CopyFrom(
					bH_WiseRetUnits_Events_1_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails ) ;
				// The description is written after CopyFrom so that the copied program details do
				// not overwrite it.
				ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i_LastItemIndex].ProgramGeneralDetails.S_GeneralDescription = "קצבה אפשרית שמקורה בקופה משלמת קצבה";
			}

			return ;
        }

		/// <summary>
		/// Gives every prisa option a comparable value and copies the option with the lowest value
		/// into the final object. Options whose forward request is not Lt_No compute that value
		/// through the item's own method, with the per-year minimum passed in. Options with Lt_No
		/// simply reuse NumDb_Mikdama.
		/// </summary>
		public static void P_BH_WiseRet_Actual_PrisaRequestEvent_FillReadOnlyPreliminaryData_Automatic_FinalConclusion(
			double bH_WiseRetUnits_Events_1_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,
			T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest,
			T_BH_OneManakPrisaForTaxCalculation_AutoRequest ref_bH_WiseRetUnits_Events_1_Final_OneManakPrisaForTaxCalculation_AutoRequest)
		{
			// Step1
			for ( int i = 0; i <= bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest.Count - 1; i++ )
			{
					// Step 1 for "T_BH_OneManakPrisaForTaxCalculation_AutoRequest"
				if ( bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest[i].Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_No )
				{// Note: If the PrisaPossibillity is not BackwardPrisaOnly, we have to calculate pricing - but only NumDb_Mikdama_WithRespectToActualForwardShnotPrisa, because the other is not forward
					bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest[i].NumDb_Mikdama_WithRespectToActualForwardShnotPrisa = bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest[i].Calculate_NumDb_Mikdama_WithRespectToActualForwardShnotPrisa( bH_WiseRetUnits_Events_1_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear ) ;
				}
				else
				{// If the PrisaPossibillity is BackwardPrisaOnly, the actual is the mikdama itself
					bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest[i].NumDb_Mikdama_WithRespectToActualForwardShnotPrisa = bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest[i].NumDb_Mikdama ;
				}
			}

			// Step2
			ref_bH_WiseRetUnits_Events_1_Final_OneManakPrisaForTaxCalculation_AutoRequest.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa = 99999999;
			// The final object's field starts at 99999999 and serves as the running minimum. The
			// strict greater-than test means ties keep the earliest option: values 500, 300, 300
			// copy the first and second items and end with 300 from the second. If the list is
			// empty, or every value is at least 99999999, the final object keeps only that
			// starting value and no CopyFrom happens.
			for ( int i = 0; i <= bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest.Count - 1; i++ )
			{
				if ( ref_bH_WiseRetUnits_Events_1_Final_OneManakPrisaForTaxCalculation_AutoRequest.NumDb_Mikdama_WithRespectToActualForwardShnotPrisa >
						bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest[i].NumDb_Mikdama_WithRespectToActualForwardShnotPrisa )
				{
					// The running minimum is read back from the final object on the next pass, so
					// the comparison depends on CopyFrom carrying
					// NumDb_Mikdama_WithRespectToActualForwardShnotPrisa over.
					ref_bH_WiseRetUnits_Events_1_Final_OneManakPrisaForTaxCalculation_AutoRequest.CopyFrom( bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest[i] ) ;
				}
			}
		}


		/// <summary>
		/// Writes one display line for a grant: fixed Hebrew text around the amount, formatted with
		/// zero decimal places, then the date from ToShortDateString, ending with a period.
		/// ToShortDateString follows the current culture's short date pattern. The zero-display
		/// option passed to the formatting helper decides how an amount of 0 is rendered.
		/// </summary>
		public static void P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ManakPizuimmLeshiurin_After_CalculationDateYear_StringPart_SingleManak(
			T_BH_WiseRet_One_ManakPizuimmLeshiurin_Kelet        bH_WiseRetUnits_Events_1_One_ManakPizuimmLeshiurin_Kelet,
			T_BH_OneString											ref_bH_WiseRetUnits_Events_1_FutureMaanakimLeshiurin_SingleString)
		{
			ref_bH_WiseRetUnits_Events_1_FutureMaanakimLeshiurin_SingleString.S_Value = 
					"מענק לשיעורין/מענק מאוחר בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                   bH_WiseRetUnits_Events_1_One_ManakPizuimmLeshiurin_Kelet.NumDb_Amount, 0, 
                   BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ReturnStringAsDefaultValue ) +
					" ישולם בתאריך " + bH_WiseRetUnits_Events_1_One_ManakPizuimmLeshiurin_Kelet.NumDt_Date.ToShortDateString() + "." ;
		}

		// NOTE: CodeMimushCoreChange5 - Don't delete, important - With 
		// change: Insted of changing Sorted_ManakPizuimmLeshiurin, we use Aux_FutureMaanakimLeshiurin_Data and then T_BH_WiseRet_SimpleGuiLevelKizvaAndHivunMimushCurrentPizuiim use the Sorted_
		// We have to copy rows that are only in the future
		public static void P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_ManakPizuimmLeshiurin_After_CalculationDateYear(
			DateTime 														bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate,
			T_BH_WiseRet_ManakPizuimmLeshiurin 								bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin,
			T_BH_WiseRet_ListOfOne_ManakPizuimmLeshiurin_Kelet 				ref_bH_WiseRetUnits_Events_1_Aux_FutureMaanakimLeshiurin_Data )
		{
			if ( bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Data.Count > 0 )
			{
				// Rows whose date falls in a later calendar year than the calculation date are
				// appended in source order. Rows in the same year are excluded even when they are
				// dated after the calculation day. For example, with a calculation date in year Y,
				// a row late in Y is skipped and a row early in Y+1 is copied. The target list is
				// not cleared, so its earlier contents stay ahead of the new rows.
				for ( int i = 0; i <= bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Data.Count - 1; i++ )
				{
					// NOTE: Only years after the year of the calculation date are taken
					if ( bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Data[i].NumDt_Date.Year > bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate.Year )
					{
						ref_bH_WiseRetUnits_Events_1_Aux_FutureMaanakimLeshiurin_Data.AddOne().CopyFrom( bH_WiseRetUnits_Events_1_Sorted_ManakPizuimmLeshiurin.Data[i] ) ;
					}
				}
			}
		}

		// NOTE: Since 2012/01/04 the software support only automatic prisot - so originally this was part of P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_PrepareAllOptionsToBeTested
		// However after the calculation of all options we are calculating with a lowest amount of tax reduction, since BackwardPrisa has also other issues that otherthan just money - most important for the user
		// That's why a new event was created, that only takes this part from it
		public static void P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested_BothDirection_When_ThereIs_ManakThatCanPrisaBackwardOnly(
			T_BH_OneManakPrisaForTaxCalculation 									bH_WiseRetUnits_Events_1_GlobalPrisaRequestDef,
			T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest					ref_bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest)
		{
			// These hold the forward (ShnotPrisaEtza) and backward (ShnotPrisaAutomatic) year
			// choices, converted from the loop counters.
			Tlt_BH_PrisaRequest		ShnotPrisaEtza, ShnotPrisaAutomatic;

			// Builds a grid of forward year counts from 1 to the forward maximum against backward
			// year counts from 1 to the backward maximum. Each count is converted by
			// F_BH_Get_Tlt_BH_PrisaRequest_Simple. For example, maxima of 3 and 2 give up to six
			// options in this pass, and a maximum below 1 gives none. Entries are appended to the
			// list without clearing it first.
			for ( int i1 = 1; i1 <= bH_WiseRetUnits_Events_1_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears; i1++ )
			{
				ShnotPrisaEtza = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple ( i1 );

				for ( int i2 = 1; i2 <= bH_WiseRetUnits_Events_1_GlobalPrisaRequestDef.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears; i2++ )
				{
					ShnotPrisaAutomatic = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple ( i2 );
					// Backward choices that map to Lt_VetorKolel are skipped, so such pairs never
					// enter the list and the six-option example shrinks accordingly.
					if ( ShnotPrisaAutomatic != Tlt_BH_PrisaRequest.Lt_VetorKolel )
					{
						// This pass marks every option with Lt_No for shifting the start of prisa
						// to the next year.
						ref_bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest.AddOne().FillForward_AllAmountThatCanHavePrisaOnlyBackward_And_Backward_AllAmountThatCanHavePrisaOnlyBackward(
								ShnotPrisaEtza, Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear .Lt_No, ShnotPrisaAutomatic ) ;
					}
				}
			}

			// If we want, we can calculate also the option of Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear .Lt_Yes
			// Actually the option of Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear .Lt_Yes is much harder to justify, 
			// becuase normally we wann take maximum amount of Prisa per manak in the current year and not to shift it to the next year
			if ( bH_WiseRetUnits_Events_1_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_Yes )
			{
				// When shifting is allowed, the same grid is appended again with Lt_Yes. Each pair
				// then appears once per shift value, so the list can hold twice as many options.
				for ( int i1 = 1; i1 <= bH_WiseRetUnits_Events_1_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears; i1++ )
				{
					ShnotPrisaEtza = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple ( i1 );

					for ( int i2 = 1; i2 <= bH_WiseRetUnits_Events_1_GlobalPrisaRequestDef.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears; i2++ )
					{
						ShnotPrisaAutomatic = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple ( i2 );
						if ( ShnotPrisaAutomatic != Tlt_BH_PrisaRequest.Lt_VetorKolel )
						{
							ref_bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest.AddOne().FillForward_AllAmountThatCanHavePrisaOnlyBackward_And_Backward_AllAmountThatCanHavePrisaOnlyBackward(
									ShnotPrisaEtza, Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear .Lt_Yes, ShnotPrisaAutomatic ) ;
						}
					}
				}
			}
		}
    }
}
