/*
 * Computes yearly tax figures for a set of Tofes106 records and the bruto amount needed to pay the
 * tax on a single HadPeami. One routine builds the forward income list and fills it in steps:
 * regional credit, 9_5 exemption, credit points, then tax-free income. Another turns each record
 * into a T_BH_OneYearIncome, choosing per year between the target-and-constrain calculation and
 * the plain one. The last routine packs income type and payer into a case number, and that number
 * picks the bruto calculation. The arithmetic itself is done in the Tax_0, Tax_1, Tax_2, Tax_5,
 * Tax_8 and Tax_10 units; these methods mostly build or fill the lists and objects they are given.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_11_ForNameSpace
{
public static class BH_CommonUnits_Tax_11
{



/// <summary>
/// Builds the forward Tofes106 list and fills it in a fixed order, because later steps work on the
/// list the earlier steps have filled. The 9_5 eligibility list is computed once and shared by the
/// exemption step and the credit-points step.
/// </summary>
public static T_BH_ListOfOneTofes106 F_BH_CreateForwardListOfOneTofes106_ReadyForFinalTaxCalculations(int bH_CommonUnits_Tax_11_IndexOfCalculationDateYear, System.DateTime bH_CommonUnits_Tax_11_AbsoluteCalculationDate, 
																		T_BH_NishomData bH_CommonUnits_Tax_11_NishomData, 
																		T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Tax_11_NetunimHishuviim, 
																		T_BH_OneTofes106 bH_CommonUnits_Tax_11_CurrentYearIncome, 
																		T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_11_BackwardIncome_Sorted1stIsOldest_Data, 
																		T_BH_ListOfOneYear_Tazrim bH_CommonUnits_Tax_11_Tazrim)
{
// Creates the forward list from the sorted backward income, the current year's income, the Tazrim
// and the annual credit of the EzorPituah definition. Every later call writes into this list,
// which is also what the method returns.
T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_11_T_BH_ListOfOneTofes106 = BH_CommonUnits_Tax_0.F_BH_CreateForwardListOfOneTofes106_And_FillAnualIncomeHayav(bH_CommonUnits_Tax_11_IndexOfCalculationDateYear, bH_CommonUnits_Tax_11_BackwardIncome_Sorted1stIsOldest_Data, bH_CommonUnits_Tax_11_NishomData.GeneralData.EzorPituahDef.NumDb_AnualZikui, bH_CommonUnits_Tax_11_CurrentYearIncome, bH_CommonUnits_Tax_11_Tazrim);

// Writes the regional tax credit only for the year at the given calculation-date index.
BH_CommonUnits_Tax_0.P_BH_FillCurrentYearNumDb_ZikuiEzorMas_Into_ForwardIncomeT106(bH_CommonUnits_Tax_11_IndexOfCalculationDateYear, bH_CommonUnits_Tax_11_T_BH_ListOfOneTofes106);

// The period starts on 1 January of the first Tazrim year; for a first entry of year Y it is 1
// January of Y. The first entry's year therefore fixes the start used by all the following steps.
System.DateTime bH_CommonUnits_Tax_11_NumDt_StartOfTazrim = new System.DateTime(bH_CommonUnits_Tax_11_Tazrim[0].NumInt_Year, 1, 1);

// Eligibility under 9_5 covers Tazrim.Count years counted from the start date, so each Tazrim year
// has a matching eligibility entry.
T_BH_ListOfOneZakautLeptorAccordingTo_9_5 bH_CommonUnits_Tax_11_T_BH_ListOfOneZakautLeptorAccordingTo_9_5 = BH_CommonUnits_Tax_2.F_BH_Create_IsZakaiLeptorAccordingTo_9_5_DuringTkufa(bH_CommonUnits_Tax_11_NumDt_StartOfTazrim, bH_CommonUnits_Tax_11_Tazrim.Count, bH_CommonUnits_Tax_11_NishomData.GeneralData.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);

// Fills the annual 9_5 exemption into the forward list, using the same start date, year count and
// eligibility list as above plus the backward income data.
BH_CommonUnits_Tax_8.P_BH_CalculteForwardAnualPtorAmountAccordingTo_9_5_And_FillItInto_IncomeT106(bH_CommonUnits_Tax_11_NumDt_StartOfTazrim, 
															bH_CommonUnits_Tax_11_Tazrim.Count, 
															true, 
															bH_CommonUnits_Tax_11_T_BH_ListOfOneZakautLeptorAccordingTo_9_5, 
															bH_CommonUnits_Tax_11_NishomData.GeneralData.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5, 
															bH_CommonUnits_Tax_11_BackwardIncome_Sorted1stIsOldest_Data, 
															bH_CommonUnits_Tax_11_T_BH_ListOfOneTofes106);

// Credit points also depend on the absolute calculation date and on the shared eligibility list,
// so this call must come after the eligibility list is built.
BH_CommonUnits_Tax_10.P_BH_CalculteForwardAnualZikuiBeginNekudotZikui_And_FillItInto_IncomeT106(bH_CommonUnits_Tax_11_AbsoluteCalculationDate, bH_CommonUnits_Tax_11_NumDt_StartOfTazrim, 
															bH_CommonUnits_Tax_11_NetunimHishuviim, 
															bH_CommonUnits_Tax_11_NishomData, 
															bH_CommonUnits_Tax_11_T_BH_ListOfOneZakautLeptorAccordingTo_9_5, 
															bH_CommonUnits_Tax_11_T_BH_ListOfOneTofes106);

// Tax-free income is filled last, on a list the preceding steps have already completed.
BH_CommonUnits_Tax_5.P_BH_CalculteTaxFreeIncome_And_FillItInto_ForwardIncomeT106(bH_CommonUnits_Tax_11_T_BH_ListOfOneTofes106);


return bH_CommonUnits_Tax_11_T_BH_ListOfOneTofes106;

}






/// <summary>
/// Produces one T_BH_OneYearIncome per Tofes106 record, in the same order as the records. The
/// Anona, Nehasim Finansiim, Mimush and ProfitShare lists are read at the record's index, so they
/// have to line up with the T106 list position by position.
/// </summary>
public static T_BH_ListOfOneYearIncome F_BH_Calculate_ListOfOneYearTax_From_ListOfOneTofes106(
T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_CommonUnits_Tax_11_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
																System.DateTime bH_CommonUnits_Tax_11_BirthDate,
																T_BH_ListOfOneDouble bH_CommonUnits_Tax_11_ExternalCalculatedTaxOnAnona,
																T_BH_ListOfOneYearTaxOnNehasimFinansiim bH_CommonUnits_Tax_11_TaxOnNehasimFinansiim,
																T_BH_ListOfOneYearAmount_Or_PercentPair bH_CommonUnits_Tax_11_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit,
																T_BH_ListOfOneDouble bH_CommonUnits_Tax_11_ProfitShareInProgram_HivunKizva9a_Kadin_Mukeret,
																T_BH_PrisotDetailedData ref_bH_CommonUnits_Tax_11_PrisotDetailedData,
																T_BH_ListOfOneTofes106 ref_bH_CommonUnits_Tax_11_T106)
{

T_BH_ListOfOneYearIncome bH_CommonUnits_Tax_11_RetVal = new T_BH_ListOfOneYearIncome();
T_BH_OneYearMadregotMas_And_OtherTaxLevel bH_CommonUnits_Tax_11_T_BH_OneYearMadregotMas_And_OtherTaxLevel;
T_BH_OneYearIncome bH_CommonUnits_Tax_11_T_BH_OneYearIncome;

//this aux is to save time for non mechaper
T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_CommonUnits_Tax_11_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_2 = new T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami();


// Exactly one entry is appended per iteration, so result index i always belongs to T106 index i,
// including years without income.
for (int bH_CommonUnits_Tax_11_Iter = 0; bH_CommonUnits_Tax_11_Iter <= ref_bH_CommonUnits_Tax_11_T106.Count - 1; bH_CommonUnits_Tax_11_Iter++)
{

	#region  - 2 - create
	// Only a positive total is taxed. A zero or negative total skips the bracket lookup and both
	// calculations and yields an empty T_BH_OneYearIncome.
	if (ref_bH_CommonUnits_Tax_11_T106[bH_CommonUnits_Tax_11_Iter].Income.Rikuz.NumDb_Total > 0)
	{
		//- 0 - madregotMas_And_OtherTaxLevel
		
		bH_CommonUnits_Tax_11_T_BH_OneYearMadregotMas_And_OtherTaxLevel = BH_CommonUnits_Tax_1.F_BH_GetSpecificYearMadregotMas_And_OtherTaxLevel(bH_CommonUnits_Tax_11_BirthDate,
																										ref_bH_CommonUnits_Tax_11_T106[bH_CommonUnits_Tax_11_Iter].NumInt_Year);

		// The flag on the caller's target-and-constrain object chooses the calculation variant for
		// every year in the same way.
		if (bH_CommonUnits_Tax_11_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain == Tlt_BH_Bool.Lt_True)
		{

			// Copies this year's target-and-constrain data into the second aux object. That object
			// is allocated once before the loop and handed to GetDataOnSpecificYears again for
			// each taxed year.
			bH_CommonUnits_Tax_11_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.GetDataOnSpecificYears(ref_bH_CommonUnits_Tax_11_T106[bH_CommonUnits_Tax_11_Iter].NumInt_Year, 
																										bH_CommonUnits_Tax_11_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_2);
			
			// The external lists are indexed by the loop position, so each list needs an entry at
			// every index whose total is positive. PrisotDetailedData and the current record are
			// passed in for the calculation to use.
			bH_CommonUnits_Tax_11_T_BH_OneYearIncome = BH_CommonUnits_Tax_10.F_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_TargetAndConstrain(bH_CommonUnits_Tax_11_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_2, 
																bH_CommonUnits_Tax_11_ExternalCalculatedTaxOnAnona[bH_CommonUnits_Tax_11_Iter].NumDb_Value, 
																bH_CommonUnits_Tax_11_TaxOnNehasimFinansiim[bH_CommonUnits_Tax_11_Iter],
																bH_CommonUnits_Tax_11_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit[bH_CommonUnits_Tax_11_Iter],
																bH_CommonUnits_Tax_11_ProfitShareInProgram_HivunKizva9a_Kadin_Mukeret[bH_CommonUnits_Tax_11_Iter].NumDb_Value, 
																bH_CommonUnits_Tax_11_T_BH_OneYearMadregotMas_And_OtherTaxLevel,
																ref_bH_CommonUnits_Tax_11_PrisotDetailedData,
																ref_bH_CommonUnits_Tax_11_T106[bH_CommonUnits_Tax_11_Iter]);
		}
		else
		{
			// Same inputs as the target-and-constrain branch except the per-year target data.
			bH_CommonUnits_Tax_11_T_BH_OneYearIncome = BH_CommonUnits_Tax_10.F_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_Not_TargetAndConstrain(bH_CommonUnits_Tax_11_ExternalCalculatedTaxOnAnona[bH_CommonUnits_Tax_11_Iter].NumDb_Value, 
																bH_CommonUnits_Tax_11_TaxOnNehasimFinansiim[bH_CommonUnits_Tax_11_Iter],
																bH_CommonUnits_Tax_11_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit[bH_CommonUnits_Tax_11_Iter],
																bH_CommonUnits_Tax_11_ProfitShareInProgram_HivunKizva9a_Kadin_Mukeret[bH_CommonUnits_Tax_11_Iter].NumDb_Value, 
																bH_CommonUnits_Tax_11_T_BH_OneYearMadregotMas_And_OtherTaxLevel,
																ref_bH_CommonUnits_Tax_11_PrisotDetailedData,
																ref_bH_CommonUnits_Tax_11_T106[bH_CommonUnits_Tax_11_Iter]);
		}
	}
	else
	{
		//empty value here is ok - since it indicates there is non zakai
		bH_CommonUnits_Tax_11_T_BH_OneYearIncome= new T_BH_OneYearIncome();
	}
	#endregion


	// Appends a new entry and copies the year's result into it. For an untaxed year the copy comes
	// from a freshly created empty income.
	bH_CommonUnits_Tax_11_RetVal.AddOne().CopyFrom(true, false, bH_CommonUnits_Tax_11_T_BH_OneYearIncome);
}

return bH_CommonUnits_Tax_11_RetVal;

}








//it is not quie true. however helpfull for initial try
// based on single manak
public static void P_BH_PreapreAndCalculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_SingleManak_NotUedSince20211222(double bH_CommonUnits_Tax_11_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
															T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_11_ForwardIncomeT106_PartialSolution,
															T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_11_Total_Shotef_And_AllMaanakim_AllYears,
															T_BH_One_HadPeami_For_AnualIncrease ref_bH_CommonUnits_Tax_11_SingleManak,
															ref double ref_bH_CommonUnits_Tax_11_BrutoAmountUsedToPayTaxOn_AtHadPeamiDate_SingleManak)
{

	// First step of three: prepares the HadPeami and the ref bruto amount before the approximation
	// is computed.
	BH_CommonUnits_Tax_1.P_BH_PreapreAndCalculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_PreparePart_NotUedSince20211222(ref_bH_CommonUnits_Tax_11_SingleManak, ref ref_bH_CommonUnits_Tax_11_BrutoAmountUsedToPayTaxOn_AtHadPeamiDate_SingleManak);

	// Approximates, for this single manak, the bruto amount used to pay tax. The inputs are the
	// exempt relative part, the partial forward solution and the all-years Shotef/maanakim totals.
	double bH_CommonUnits_Tax_11_AproximateBrutoAmountUsedToPayTaxOnFromPartOfFuturRafraf  = 
	BH_CommonUnits_Tax_10.F_BH_Calculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_SingleManak_NotUedSince20211222
										(bH_CommonUnits_Tax_11_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years, 
															bH_CommonUnits_Tax_11_ForwardIncomeT106_PartialSolution,
															ref_bH_CommonUnits_Tax_11_Total_Shotef_And_AllMaanakim_AllYears,
																ref_bH_CommonUnits_Tax_11_SingleManak);

	// Finalization receives the approximation together with the same HadPeami and ref amount, so
	// it must run after both earlier steps.
	BH_CommonUnits_Tax_1.P_BH_PreapreAndCalculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_Finalization_NotUedSince20211222
													(bH_CommonUnits_Tax_11_AproximateBrutoAmountUsedToPayTaxOnFromPartOfFuturRafraf, 
													ref_bH_CommonUnits_Tax_11_SingleManak, 
													ref ref_bH_CommonUnits_Tax_11_BrutoAmountUsedToPayTaxOn_AtHadPeamiDate_SingleManak);

}








/// <summary>
/// Classifies a single HadPeami by income type and by who pays the bruto amount, and stores that
/// class on the HadPeami. It then resets the all-years bruto and neto lists and fills them
/// according to the class, or with zeros when there is no extra tax.
/// </summary>
public static void P_BH_BrutoAmountRequiredToPayTax_AllYears_WithCrossingMadregotMas_SingleHadPeami(
										System.DateTime
										bH_CommonUnits_Tax_11_NumDt_RequestedDateOfCalculationDate,
										Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_CommonUnits_Tax_11_WhoPaysBrutoAmountUsedToPayTax,
										double bH_CommonUnits_Tax_11_RelativePartFromTotalManakWhichIsPatur,
										double bH_CommonUnits_Tax_11_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate,
										T_BH_SimpleBasic_PrisaDef bH_CommonUnits_Tax_11_CurrentMaasik_PrisaDef_Pizuiim,
										T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_11_ForwardIncomeT106_PartialSolution,
										T_BH_BackwardIncome
										bH_CommonUnits_Tax_11_BackwardIncome,
									T_BH_One_HadPeami_For_AnualIncrease ref_bH_CommonUnits_Tax_11_One_HadPeami,
									T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_11_Total_Shotef_And_AllMaanakim_AllYears,
									T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur ref_bH_CommonUnits_Tax_11_Details_For32Years)
{

	// Case code: the units digit encodes the income type (1 hivun mezaka, 2 harata, 3 pizuiim) and
	// the tens digit encodes the payer (10 pizuiim by immediate, 20 hivun mezaka).
	int bH_CommonUnits_Tax_11_Num;
	double bH_CommonUnits_Tax_11_NumDb_ExtraMasForHivun;


	T_BH_ListOfOneInteger bH_CommonUnits_Tax_11_TaxationYears = new T_BH_ListOfOneInteger();
	T_BH_ListOfOneDouble bH_CommonUnits_Tax_11_AdditionalTaxOnZvira_DueToKizvaIncrease0 = new T_BH_ListOfOneDouble();
	T_BH_ListOfOneString bH_CommonUnits_Tax_11_BH_CommonUnits_Tax_11_Msgs_E = new T_BH_ListOfOneString();

	// Total extra tax on the zvira caused by the kizva increase, summed over the HadPeami details.
	// The fresh list is passed along with the call.
	bH_CommonUnits_Tax_11_NumDb_ExtraMasForHivun = ref_bH_CommonUnits_Tax_11_One_HadPeami.Details.Calculate_Total_NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease(bH_CommonUnits_Tax_11_AdditionalTaxOnZvira_DueToKizvaIncrease0);



	// Stores the payer on the HadPeami before classification, whatever the case code turns out to
	// be.
	ref_bH_CommonUnits_Tax_11_One_HadPeami.Lt_WhoPaysBrutoAmountUsedToPayTax = bH_CommonUnits_Tax_11_WhoPaysBrutoAmountUsedToPayTax;

	#region account for possible single entry of ExtraBrutoRequired (normaly would have been acoount for imideately, but, here, when not solving singular matrices, ExtraBrutoAmount is not acounted for untill the end of the calculation, sinc it is required for correction on all anonim manakim - and only NETO values are taken under consideration here
	bH_CommonUnits_Tax_11_Num = 0;

	// Income types outside the three listed groups go to the stop routine.
	switch (ref_bH_CommonUnits_Tax_11_One_HadPeami.BasicDetails.Lt_IncomeExactType)
	{
		case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka:
		case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
		bH_CommonUnits_Tax_11_Num += 1; 
		//this is for the ordinary HivunMezaka manak
		break;
		case Tlt_BH_IncomeExactType.Lt_Pizuiim:
		case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
		bH_CommonUnits_Tax_11_Num += 3;
		break;
		case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
		case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva:
		case Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva:
		bH_CommonUnits_Tax_11_Num += 2;
		break;
		default:
		BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonUnits_Tax_11_BH_CommonUnits_Tax_11_Msgs_E);
		break;
	}
	// Payers other than the two listed go to the stop routine.
	switch (bH_CommonUnits_Tax_11_WhoPaysBrutoAmountUsedToPayTax)
	{
		case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_PizuiimByImmediate:
		bH_CommonUnits_Tax_11_Num += 10;
		break;
		case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_HivunMezaka:
		bH_CommonUnits_Tax_11_Num += 20;
		break;
		default:
		BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonUnits_Tax_11_BH_CommonUnits_Tax_11_Msgs_E);
		break;
	}
	// For example, Lt_Pizuiim income (3) paid by Lt_HivunMezaka (20) gives 23, which is special_2.
	// Hivun income (1) paid by pizuiim by immediate (10) gives 11, which is special_1. Matching
	// income and payer give 13 or 21, which are not special.
	switch (bH_CommonUnits_Tax_11_Num)
	{
		case 11:
		ref_bH_CommonUnits_Tax_11_One_HadPeami.Lt_SpecialIdentification = Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.Lt_Special_1_HadPeamiIsCreatedByOtherThen_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate;
		break;
		// Harata paid by pizuiim by immediate is a rejected combination.
		case 12:
		BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonUnits_Tax_11_BH_CommonUnits_Tax_11_Msgs_E);
		break;
		case 13:
		case 21:
		if (bH_CommonUnits_Tax_11_Num == 13)
		{
			ref_bH_CommonUnits_Tax_11_One_HadPeami.Lt_SpecialIdentification = Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.Lt_NotSpecial_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate;
		}
		else
		{
			ref_bH_CommonUnits_Tax_11_One_HadPeami.Lt_SpecialIdentification = Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.Lt_NotSpecial_HadPeamiIsCreatedBy_HivunKizvaMezaka_And_BrutoAmountRequiredToPayTax_IsBy_HivunKizvaMezaka;
		}
		break;
		// Harata paid by hivun mezaka is likewise rejected.
		case 22:
		BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonUnits_Tax_11_BH_CommonUnits_Tax_11_Msgs_E);
		break;
		case 23:
		ref_bH_CommonUnits_Tax_11_One_HadPeami.Lt_SpecialIdentification = Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.Lt_Special_2_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_HivunKizvaMezaka;
		break;
	}

	#region in special_2 there is always a need to push back the extra masMehen because it is from HivunMezaka for the case that the brutoAmountRequiredToPayTax is from HivunMezaka and not from Immediate. we have established that in this case only (the one (the "special 2) we need to account fo it. both by the separaye taht should account for that, and by the second time  that  should account for that
	// With hivun mezaka as payer, every code except 21 records the extra tax and the actual date
	// of the bruto amount on AddtionalDetails_ForSpecial_2. Only 23 gets here without the stop
	// routine.
	if (bH_CommonUnits_Tax_11_WhoPaysBrutoAmountUsedToPayTax == Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_HivunMezaka)
	{
		if (bH_CommonUnits_Tax_11_Num != 21)
		{
			ref_bH_CommonUnits_Tax_11_One_HadPeami.AddtionalDetails_ForSpecial_2.SetValues(bH_CommonUnits_Tax_11_NumDb_ExtraMasForHivun,
															ref_bH_CommonUnits_Tax_11_One_HadPeami.BasicDetails.NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn);
		}
	}
	#endregion
	#endregion

	// Both lists are cleared so that nothing from a previous call on the same HadPeami survives
	// into either branch.
	ref_bH_CommonUnits_Tax_11_One_HadPeami.BrutoAmountRequiredToPayTax_AllYears.Clear();
	ref_bH_CommonUnits_Tax_11_One_HadPeami.NetoAmountRequiredToPayTax_AllYears.Clear();

	// Extra tax not above 0.00999999 counts as none. With 0.005 and three detail entries, both
	// lists become three zero values, sized by Details.Count, and no per-case routine runs.
	if ((!(BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Tax_11_NumDb_ExtraMasForHivun, 
												0.00999999))))
	{
		//if not there are not values in the  Lists

		ref_bH_CommonUnits_Tax_11_One_HadPeami.BrutoAmountRequiredToPayTax_AllYears.CreateList(ref_bH_CommonUnits_Tax_11_One_HadPeami.Details.Count, 0);
		ref_bH_CommonUnits_Tax_11_One_HadPeami.NetoAmountRequiredToPayTax_AllYears.CreateList(ref_bH_CommonUnits_Tax_11_One_HadPeami.Details.Count, 0);
	}
	else
	{
		// Only 11, 13, 21 and 23 fill the lists here; 12 and 22 leave them empty after the clear.
		switch (bH_CommonUnits_Tax_11_Num)
		{
			// Special_1: the extra hivun or harata tax is funded from pizuiim by immediate. This
			// path alone uses the net interest, the employer pizuiim definition, the backward
			// income and the 32-years details.
			case 11:
			BH_CommonUnits_Tax_10.P_BH_BrutoAmountRequiredToPayTax_AllYears_WithCrossingMadregotMas_SingleHadPeami_ExtraTaxForHivunOrHarata_And_SourceIsPizuiimByImmediate(bH_CommonUnits_Tax_11_NumDt_RequestedDateOfCalculationDate, 
				bH_CommonUnits_Tax_11_NumDb_ExtraMasForHivun,
				bH_CommonUnits_Tax_11_PizuiimProgramNetInterest_WhenSourceWhoPaysBrutoAmountUsedToPayTax_IsPizuiimByImmediate,
				
				bH_CommonUnits_Tax_11_RelativePartFromTotalManakWhichIsPatur,
				bH_CommonUnits_Tax_11_CurrentMaasik_PrisaDef_Pizuiim,
				bH_CommonUnits_Tax_11_ForwardIncomeT106_PartialSolution,
				bH_CommonUnits_Tax_11_BackwardIncome,
													ref_bH_CommonUnits_Tax_11_One_HadPeami,
				ref_bH_CommonUnits_Tax_11_Total_Shotef_And_AllMaanakim_AllYears,
				ref_bH_CommonUnits_Tax_11_Details_For32Years);
			break;
			case 12:
			break;
			case 13:
			case 21:
			// The taxation years are taken from the details and then drive the uniform annual
			// bruto calculation.
			ref_bH_CommonUnits_Tax_11_One_HadPeami.Details.Create_T_BH_ListOfOneInteger_Of_Years(bH_CommonUnits_Tax_11_TaxationYears);
			// For the non-special cases, finds a uniform annual bruto amount that produces the
			// extra, non-uniform neto across all years, taking bracket crossing into account. The
			// result is written into the HadPeami's neto and bruto lists.
			BH_CommonUnits_Tax_8.P_BH_Calculate_Uniform_AnualBrutoAmountRequired_To_Create_Extra_NonUniform_NetoRequiredForAllYears_Including_CrossingMadregotMas_SourceIsTotalNetoValue(bH_CommonUnits_Tax_11_NumDb_ExtraMasForHivun,
																	bH_CommonUnits_Tax_11_RelativePartFromTotalManakWhichIsPatur,
																	bH_CommonUnits_Tax_11_TaxationYears,
																	bH_CommonUnits_Tax_11_ForwardIncomeT106_PartialSolution,
																	ref_bH_CommonUnits_Tax_11_Total_Shotef_And_AllMaanakim_AllYears,
																	ref_bH_CommonUnits_Tax_11_One_HadPeami.NetoAmountRequiredToPayTax_AllYears,
																	ref_bH_CommonUnits_Tax_11_One_HadPeami.BrutoAmountRequiredToPayTax_AllYears
																	);
			break;
			case 22:
			break;
			case 23:
			// Special_2: the extra tax on pizuiim is funded from hivun, and the routine receives
			// the whole HadPeami together with the all-years totals.
			BH_CommonUnits_Tax_10.P_BH_BrutoAmountRequiredToPayTax_AllYears_WithCrossingMadregotMas_SingleHadPeami_ExtraTaxForPizuiim_And_SourceIsHivun(true, 
				bH_CommonUnits_Tax_11_NumDb_ExtraMasForHivun,
				bH_CommonUnits_Tax_11_RelativePartFromTotalManakWhichIsPatur,
				bH_CommonUnits_Tax_11_ForwardIncomeT106_PartialSolution,
				ref_bH_CommonUnits_Tax_11_One_HadPeami,
				ref_bH_CommonUnits_Tax_11_Total_Shotef_And_AllMaanakim_AllYears);
			break;
		}


		// Sets the special_2 values again after the per-case routine has run, with the same extra
		// tax and date as the first call, under the same payer and code conditions.
		if (bH_CommonUnits_Tax_11_WhoPaysBrutoAmountUsedToPayTax == Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_HivunMezaka)
		{
			if (bH_CommonUnits_Tax_11_Num != 21)
			{

				ref_bH_CommonUnits_Tax_11_One_HadPeami.AddtionalDetails_ForSpecial_2.SetValues(bH_CommonUnits_Tax_11_NumDb_ExtraMasForHivun,
				ref_bH_CommonUnits_Tax_11_One_HadPeami.BasicDetails.NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn);

				

			}
		}
	}
}
}
}
