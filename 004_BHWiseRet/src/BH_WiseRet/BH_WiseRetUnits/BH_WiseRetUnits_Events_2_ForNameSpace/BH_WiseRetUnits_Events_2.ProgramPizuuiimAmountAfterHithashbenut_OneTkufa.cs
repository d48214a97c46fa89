/*
 * Fills calculation records for one program or period from data already computed elsewhere. One
 * method sends each dated entry of an active DetailedPtor request to a per-date routine in
 * BH_WiseRetUnits_Events_1, then sets the target's active flag from whether it holds any entries.
 * Two methods clear a program's PostEventCalculatedData and pass it to a common helper once for
 * each withdrawal, together with that withdrawal's sorted tax result and sorted usage. The largest
 * method copies one period's Pizuiim amounts into a Not_UnderRezefKizva record and splits those
 * amounts. It then decides from the Hithashbenut date whether tax on interest applies; only then
 * does it compute profit amounts, and in both cases it appends a note to the header.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Events_2
	{
		/// <summary>
		/// Runs the per-date fill for every dated entry of the request, writing into the shared
		/// HarataFromRezefKizva target, and then sets that target's Lt_IsActive.
		/// </summary>
		public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_HarataFromRezefKizva_SingleSource
		(
			 T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012	BH_WiseRetUnits_Events_2_DetailedPtorRequest
			,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva		ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva
		)
		{
			// An inactive request adds nothing, but the target is still checked below, so entries
			// it already held keep it active.
			if(BH_WiseRetUnits_Events_2_DetailedPtorRequest.Lt_IsActive == Tlt_BH_Bool.On)
			{
				for(int i = 0 ; i <= BH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count - 1 ; i++)
				{
					// Every call receives the same target object, so entries from all dates end up
					// in one collection.
					BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_HarataFromRezefKizva_SingleSource_SingleDate(BH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[i],ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva);
				}
			}

			// Counts whatever the target holds after the loop, not only what this call added; an
			// empty target ends up Off.
			if(0 < ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva.Data.Count)
			{
				ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva.Lt_IsActive = Tlt_BH_Bool.On;
			}
			else
			{
				ref_bH_WiseRetUnits_Events_2_HarataFromRezefKizva.Lt_IsActive = Tlt_BH_Bool.Off;
			}
		}
		/// <summary>
		/// Rebuilds the program's PostEventCalculatedData from its MeshihatTagmulimHonInProgram
		/// list, in list order.
		/// </summary>
		public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToSpecificProgram_OneProgram_Update_PostEventCalculatedData
		(
			T_BH_WiseRet_OneUsingTagmulimHonEvent BH_WiseRetUnits_Events_2_OneProgram_ref
		)
		{
			// Clears the shared result first, so data from an earlier call is not carried into
			// this rebuild.
			BH_WiseRetUnits_Events_2_OneProgram_ref.PostEventCalculatedData.Reset();
			for(int i_Using = 0 ; i_Using <= BH_WiseRetUnits_Events_2_OneProgram_ref.MeshihatTagmulimHonInProgram.Count - 1 ; i_Using++)
			{
				// Each withdrawal hands its sorted tax result and sorted usage to the helper,
				// along with the same PostEventCalculatedData object for every iteration.
				BH_CommonUnits_NehasimFinansiim_3.P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage(BH_WiseRetUnits_Events_2_OneProgram_ref.MeshihatTagmulimHonInProgram[i_Using].Sorted_Usage_DetailsForTaxCalculationsResult,BH_WiseRetUnits_Events_2_OneProgram_ref.MeshihatTagmulimHonInProgram[i_Using].Sorted_Usage,BH_WiseRetUnits_Events_2_OneProgram_ref.PostEventCalculatedData);
			}
		}
		/// <summary>
		/// Does the same as the TagmulimHon version above, but reads the
		/// MeshihatKerenHishtalmutInProgram list instead.
		/// </summary>
		public static void P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToSpecificProgram_OneProgram_Update_PostEventCalculatedData
		(
			T_BH_WiseRet_OneMimushKerenHishtalmutEvent BH_WiseRetUnits_Events_2_OneProgram_ref
		)
		{
			// Clearing comes before the loop for the same reason as in the TagmulimHon version.
			BH_WiseRetUnits_Events_2_OneProgram_ref.PostEventCalculatedData.Reset();
			for(int i_Mimush = 0 ; i_Mimush <= BH_WiseRetUnits_Events_2_OneProgram_ref.MeshihatKerenHishtalmutInProgram.Count - 1 ; i_Mimush++)
			{
				// An empty list leaves PostEventCalculatedData in its reset state.
				BH_CommonUnits_NehasimFinansiim_3.P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage(BH_WiseRetUnits_Events_2_OneProgram_ref.MeshihatKerenHishtalmutInProgram[i_Mimush].Sorted_Usage_DetailsForTaxCalculationsResult,BH_WiseRetUnits_Events_2_OneProgram_ref.MeshihatKerenHishtalmutInProgram[i_Mimush].Sorted_Usage,BH_WiseRetUnits_Events_2_OneProgram_ref.PostEventCalculatedData);
			}
		}
		/// <summary>
		/// Fills one Not_UnderRezefKizva record from one period's Pizuuiim amounts after
		/// Hithashbenut. It also writes the under-RezefKizva results back into the source's Aux
		/// fields, and it returns through the ref flag whether tax on interest applies.
		/// </summary>
		public static void P_BH_WiseRetProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_OneTkufa
		(
			 DateTime																										BH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
			,T_BH_OneTkufaPizuuiimAmountAfterHithashbenut																	BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref
			,T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva												BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref
			,ref Boolean																									BH_WiseRetUnits_Events_2_IsHithashbenutDateRequiresTaxOnRibit
		)
		{
			// Copies the retirement period and the work period from the source; the false argument
			// is passed through as given.
			BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.ProgramTkufatHafrasha.CopyFrom(false,BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.ProgramTkufatHafrasha);
			BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.PirteiMaasikForRezefKizva_ReadOnly.TkufatAvoda.CopyFrom(false,BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.TkufatAvoda);
			// Copies the employer identifier before the header on the line that builds it reads
			// MezahehMaavid.S_Name, so that header names this period's employer.
			BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.CopyFrom(BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.MezahehMaavid);
			
			// Keeps the original start and stop dates of the work period separately, alongside the
			// copied TkufatAvoda.
			BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate						= BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.TkufatAvoda.NumDt_StartDate;
			BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate							= BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.TkufatAvoda.NumDt_StopDate;
			// The source's NumDt_DateKovea becomes the Hithashbenut date. Every later step reads
			// this value, including the header, the interest-tax test and all three profit
			// calculations, so it must be set first.
			BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDt_HithashbenutDate_ReadOnly													= BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.NumDt_DateKovea;
			
			// Marks the employer details in this record as filled.
			BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly																	= Tlt_BH_Bool.On;
			// Builds a Hebrew caption containing the Hithashbenut date and the employer name.
			// ToShortDateString follows the current culture, so the date format in the text
			// depends on where the code runs.
			BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.S_PizuiimAtHithashbenutDateHeader_ReadOnly													= "סכום הפיצויים הנומינאליים במועד ההתחשבנות בתאריך " + BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDt_HithashbenutDate_ReadOnly.ToShortDateString() + " בסיום עבודה אצל " + BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.S_Name;
			BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDt_SaveInformationDate_ReadOnly																		= BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.NumDt_ActualSaveInformationDate;
			// This second caption uses the program's ProgramZvira save-information date, not the
			// Hithashbenut date.
			BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.BasicDetails_ReadOnly.S_PizuiimAmounts_Header															= "סכום הפיצויים משוערך למועד החישוב לפי תאריך המידעים " + BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.NumDt_ProgramZvira_SaveInformationDate.ToShortDateString();
			BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.BasicDetails_ReadOnly.Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_ShowPosition();
			// Stores the nominal Hon amount at the Hithashbenut date; the Hon profit calculation
			// near the end compares it with the current Hon amount stored next.
			BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly													= BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.NumDb_NominalAmountAfterHithashbenut_TotalPizHon;
			BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.BasicDetails_ReadOnly.NumDb_PizuiimHonAmount                           	= BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.NumDb_TotalPizHon;
			
			// The inputs are the Kizva and KupaLoMeshalemetLekizva totals, the amount under
			// RezefKizva, and the nominal totals after Hithashbenut. Outputs come back through ref
			// in pairs: the Not_UnderRezefKizva parts go into this record, and the UnderRezefKizva
			// parts go into the source's Aux fields. The two profit calculations for Kizva and
			// KupaLoMeshalemetLekizva read these outputs, so the call must precede them.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.P_BH_WiseRet_SeparateZvirotIntoAmountUnderRezefKizva_And_IntoAmount_Not_UnderRezefKizva
			(
				 BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.NumDb_TotalPizKizva			
				,BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.NumDb_TotalPizKupaLoMeshalemetLekizva
				
				,BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.NumDb_PizuiimUnderRezefKizva				
				
				,BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva
				,BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva
				
				,ref BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly													
				,ref BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly

				,ref BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.Aux_NumDb_CalculatedNominalPizuiimKizvaAmountAtHithashbenutDate_UnderRezefKizva													
				,ref BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.Aux_NumDb_CalculatedNominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_UnderRezefKizva

				,ref BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.Aux_NumDb_CalculatedPizuiimKizvaAmount_UnderRezefKizva																	
				,ref BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva								
				
				,ref BH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut_OneTkufa_ref.Aux_NumDb_CalculatedPizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva	
				,ref BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva
			);
			// Whether tax on interest applies depends only on the Hithashbenut date; the result
			// also reaches the caller through the ref parameter.
			BH_WiseRetUnits_Events_2_IsHithashbenutDateRequiresTaxOnRibit = BH_CommonUnits_Pizuiim_2.F_BH_IsHithashbenutDateOnPizuiimRequiresTaxOnRibitWhenMeshiha(BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDt_HithashbenutDate_ReadOnly);
			
			
			// Only this branch computes the average tax percent and the three profit amounts; the
			// else branch changes nothing but the header.
			if(BH_WiseRetUnits_Events_2_IsHithashbenutDateRequiresTaxOnRibit)
			{
				// The average percent is computed from the Hithashbenut date, the requested
				// calculation date and the constant table L_BH_TaxPercentFromRibit_On_SaveProgram.
				BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDb_AvarageTaxPercentOnRibit = BH_CommonUnits_Tax_4.F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram
				(BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDt_HithashbenutDate_ReadOnly,BH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,BH_CommonConst_Tax_1.L_BH_TaxPercentFromRibit_On_SaveProgram);
				// Appends a parenthesised Hebrew note to the header, carrying the calculation date
				// and the average percent. The percent is formatted with precision 3 and the
				// ReturnEmpty option, and is followed by a % sign.
				BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.S_PizuiimAtHithashbenutDateHeader_ReadOnly													= BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.S_PizuiimAtHithashbenutDateHeader_ReadOnly + " (" + "יחול מס ליניארי על הריבית"+ ". " + "נכון ל" + "-" + BH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate.ToShortDateString() + " בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDb_AvarageTaxPercentOnRibit,3,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ReturnEmpty) + "%" + ")";
				
				{
					double percent;
				
					// Computes a profit percent from the nominal Kizva amount at the Hithashbenut
					// date, the current Kizva amount, and the span from the Hithashbenut date to
					// the calculation date.
					percent = BH_CommonUnits_Finance_4.F_BH_CalculateProfitInPercentFromOriginalAmount_SingleAmount
				(
					Tlt_BH_Bool.On
					,BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly
					,BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva
					,BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDt_HithashbenutDate_ReadOnly
					,BH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
				);
				
					// The multiplication by 0.01 shows that the helper returns whole percents. For
					// example, a percent of 25 on a nominal 10,000 gives 25 × 0.01 × 10,000 =
					// 2,500.
					BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva = percent*0.01*BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
				}
				
				{
					// Repeats the same percent-then-amount steps for the KupaLoMeshalemetLekizva
					// part. Inside its braces the block has its own percent variable, separate
					// from the one in the block above.
					T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva ref_this = BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref ;
				
							double percent;
				
								percent = BH_CommonUnits_Finance_4.F_BH_CalculateProfitInPercentFromOriginalAmount_SingleAmount
				(
					Tlt_BH_Bool.On
					,BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly
					,BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva
					,BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDt_HithashbenutDate_ReadOnly
					,BH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
				);
				
						// The profit amount is the percent applied to the nominal amount at the
						// Hithashbenut date, not to the current amount.
						ref_this.BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva = percent*0.01*BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
							}
				
			
				{
					// Repeats the same steps for the Hon total, using the two Hon amounts set
					// before the split call.
					T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva ref_this = BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref ;
				
							double percent;
				
								percent = BH_CommonUnits_Finance_4.F_BH_CalculateProfitInPercentFromOriginalAmount_SingleAmount
				(
					Tlt_BH_Bool.On
					,BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly
					,BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.BasicDetails_ReadOnly.NumDb_PizuiimHonAmount
					,BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDt_HithashbenutDate_ReadOnly
					,BH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
				);
				
						// With a percent of 10 and a nominal Hon amount of 40,000, the result is
						// 10 × 0.01 × 40,000 = 4,000.
						ref_this.BasicDetails_ReadOnly.NumDb_PizuiimHonAmountOfProfit = percent*0.01*BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.NumDb_NominalPizuiimHonAmountAtHithashbenutDate_ReadOnly;
							}
				
			
			}
			else
			{

				// When no tax on interest applies, the profit fields and the average percent are
				// not written here, so they keep whatever values the record already held.
				BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.S_PizuiimAtHithashbenutDateHeader_ReadOnly = BH_WiseRetUnits_Events_2_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_ref.S_PizuiimAtHithashbenutDateHeader_ReadOnly + " (" +  "לא יחול מס על הריבית" + ")";
			}
		}
	}
}
