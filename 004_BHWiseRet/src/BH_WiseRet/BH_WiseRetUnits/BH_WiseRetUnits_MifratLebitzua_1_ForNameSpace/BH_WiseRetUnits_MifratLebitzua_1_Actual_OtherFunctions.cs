/*
 * Builds and filters items of T_BH_WiseRet_ListOfOneItemOfMifratLebitzua lists and formats
 * descriptive Hebrew text for kizvaot that were already being paid before the calculation date.
 * One procedure appends a single tax-payment instruction to a caller-owned list and fills it from
 * its arguments. Two functions build a sentence for a 9a or a 9b kizva, choosing the source
 * wording by Lt_KizvaSource. A last procedure copies into a second list only the items whose date
 * falls before a given maximum date. The procedures keep no shared state; the lists passed in are
 * changed in place.
 */
#region Directives

using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

#endregion


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_MifratLebitzua_1
	{
		#region P - Procedures

		#region P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment

		/// <summary>
		/// Appends one new item to the given list and fills it as a non-Tozar tax-payment
		/// instruction. Scalar arguments are assigned directly. The five object arguments are
		/// copied into the item's own member objects through CopyFrom, so the caller's objects are
		/// not stored by reference. Nothing is returned; the caller sees the result only through
		/// the list it passed in.
		/// </summary>
		public static void P_BH_WiseRet_AddIItemOfMifratLebitzua_Lt_TaxPayment
								(

									T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva	bH_WiseRetUnits_MifratLebitzua_1_MaasikimDetails,
									DateTime																		bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date,

									
									Tlt_BH_Bool																		bH_WiseRetUnits_MifratLebitzua_1_Lt_IsHadPeamiTaxPayment,
								
									Tlt_BH_WiseRest_MifratLebitzua_HadPeamiTaxPaymentSubject						bH_WiseRetUnits_MifratLebitzua_1_TaxPaymentSubject,
									Tlt_BH_WiseRest_PizuiimSource													bH_WiseRetUnits_MifratLebitzua_1_Lt_PizuiimSource,
									Tlt_BH_Bool																		bH_WiseRetUnits_MifratLebitzua_1_Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva,
									string																			bH_WiseRetUnits_MifratLebitzua_1_S_Explain,
								
									double																			bH_WiseRetUnits_MifratLebitzua_1_NumDb_AmountHayav,
									double																			bH_WiseRetUnits_MifratLebitzua_1_NumDb_TaxAmount,

									T_BH_SimpleGuiLevel_GeneralProgramKayam											bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatPaysTax,
									T_BH_OneMezahehMaavid															bH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit_ThatPaysTax,
									T_BH_NehesFinansiIdentifiers													bH_WiseRetUnits_MifratLebitzua_1_NehesFinansiIdentifiers_ThatPaysTax,
									T_BH_OneMezahehMaavid															bH_WiseRetUnits_MifratLebitzua_1_SingleMaasikDetails,


									T_BH_WiseRet_ListOfOneItemOfMifratLebitzua										ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua
								)
		{
			// Index of the item just added; every later assignment in this method writes through
			// it.
			int bH_DecreaseReferenceByValue;


			// Add one Item to the T_BH_WiseRet_ListOfOneItemOfMifratLebitzua list.
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();

			// AddOne must run before this line. The item at Count - 1 is then treated as the new
			// one: if the list held 3 items, Count becomes 4 and the fields are written at index
			// 3.
			bH_DecreaseReferenceByValue = (ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1);

			// Flags the TaxPayment block of the new item as active; the other TaxPayment fields
			// below are filled regardless of this flag.
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.TaxPayment.Lt_IsActive = Tlt_BH_Bool.Lt_True;

			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.TaxPayment.Lt_IsHadPeamiTaxPayment = bH_WiseRetUnits_MifratLebitzua_1_Lt_IsHadPeamiTaxPayment;

			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].NumDt_Date				= bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date;

			// Master section and master subject classify the item as a non-Tozar instruction of
			// the tax-payment kind.
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Lt_MasterSection		= Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_Instruction_Not_RelatedToTozar;
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Lt_MasterSubject			= Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_TaxPayment;

			// GeneralFamily is set to Null for tax-payment items, while InstructionType on the
			// next line carries the actual kind.
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.Lt_GeneralFamily			= Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Null;
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.Lt_InstructionType			= Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_TaxPayment;

			// The source flag and the source value are passed in separately and stored as given;
			// this method does not check them against each other.
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.TaxPayment.Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva				= bH_WiseRetUnits_MifratLebitzua_1_Lt_PizuiimSource_IsKizva_Or_KupaLoMeshalemtLekizva;
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.TaxPayment.Lt_PizuiimSource												= bH_WiseRetUnits_MifratLebitzua_1_Lt_PizuiimSource;
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.TaxPayment.Lt_TaxPaymentSubject											= bH_WiseRetUnits_MifratLebitzua_1_TaxPaymentSubject;

			// Explanation text and the two amounts are stored unchanged, with no rounding or range
			// check.
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.TaxPayment.S_Explain													= bH_WiseRetUnits_MifratLebitzua_1_S_Explain; 
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.TaxPayment.NumDb_AmountHayav											= bH_WiseRetUnits_MifratLebitzua_1_NumDb_AmountHayav;
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.TaxPayment.NumDb_TaxAmount												= bH_WiseRetUnits_MifratLebitzua_1_NumDb_TaxAmount;
																						
			// The next five members are filled with CopyFrom on objects the new item already
			// holds, so those member objects must exist before this call.
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.TaxPayment.MezahehKupaMerkazit.CopyFrom						(bH_WiseRetUnits_MifratLebitzua_1_MezahehKupaMerkazit_ThatPaysTax);
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.TaxPayment.NehesFinansiIdentifiers.CopyFrom					(bH_WiseRetUnits_MifratLebitzua_1_NehesFinansiIdentifiers_ThatPaysTax);
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.TaxPayment.SingleMaasikDetails.CopyFrom					(bH_WiseRetUnits_MifratLebitzua_1_SingleMaasikDetails);

			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.TaxPayment.ProgramDetails.CopyFrom					(bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatPaysTax);

			// The MaasikimDetails argument is the first parameter but is copied last; the order of
			// these copies has no effect on the result.
			ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[bH_DecreaseReferenceByValue].Instruction_Not_RelatedToTozar.TaxPayment.MaasikimDetails.CopyFrom					(bH_WiseRetUnits_MifratLebitzua_1_MaasikimDetails);
		}

		#endregion


		#region P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9a_PriorToHivun_KizvaAllreadyPayed

		/// <summary>
		/// Returns a descriptive sentence for a 9a kizva that was already being paid. The sentence
		/// joins the kizva type text, the start date, a source phrase, a mezaka or other wording,
		/// the kizva option text and the amount at the start date. Nothing is written to either
		/// argument.
		/// </summary>
		public static string P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9a_PriorToHivun_KizvaAllreadyPayed
								(
									T_BH_SimpleGuiLevel_GeneralProgramKayam			bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatActaulyPaysKizva,
									T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation	bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation
								)
		{
			// The source phrase and the mezaka wording are each set on both branches of their if
			// statements before the final concatenation uses them.
			string	bH_WiseRetUnits_MifratLebitzua_1_S_KizvaSourceDetails,
					bH_WiseRetUnits_MifratLebitzua_1_S_KizvaMezakaMoofhaAsString;

			string bH_DebuggAid;
		

			#region N_KizvaNotMeoograt

			// Any source other than Mezaheh_GoremMeshalem is described by the name and the
			// TikNikuiim number of NotProgram_Mezaheh_GoremMeshalem. The program argument is read
			// only in the else branch, so it matters only when the source is
			// Mezaheh_GoremMeshalem.
			if (bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed.Lt_KizvaSource != Tlt_BH_KizvaSource.Mezaheh_GoremMeshalem)
			{
				bH_WiseRetUnits_MifratLebitzua_1_S_KizvaSourceDetails = "ממקור ["	+
																bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.S_Name +
																" תיק ניכויים " +		
																bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.TikNikuiim.NumInt_Number.ToString() +
																"]";
			}

			else
			{
				// The program is described by a common helper that formats a family, company and
				// polisa-number string from the program details.
				bH_WiseRetUnits_MifratLebitzua_1_S_KizvaSourceDetails = "מתוכנית פנסיונית [" + BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatActaulyPaysKizva) + "]";
			}
			#endregion


			#region Inform - IsKizvaMezakaMoofha

			// Only Lt_True selects the first word. Every other value of Lt_IsKizvaMezaka falls to
			// the else branch and gets the second word.
			if(bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed.Lt_IsKizvaMezaka == Tlt_BH_Bool.Lt_True)
			{
				bH_WiseRetUnits_MifratLebitzua_1_S_KizvaMezakaMoofhaAsString = "מזכה";
			}

			else
			{
				bH_WiseRetUnits_MifratLebitzua_1_S_KizvaMezakaMoofhaAsString = "מוכרת";
			}
			#endregion


			// The start date is formatted with ToShortDateString, so its text follows the current
			// culture. The amount is formatted with precision 0 and the Lt_AsEnteredPlusError
			// option for a zero value.
			bH_DebuggAid =

							"קצבת " + 
					
							BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_Kizva9a_Type(bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.Lt_Kizva9a_Type) +
							" 9א - בתאריך " +
							bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed.NumDt_KizvaStartDate.ToShortDateString() +
							" החלה להשתלם " +
							bH_WiseRetUnits_MifratLebitzua_1_S_KizvaSourceDetails + 
							" קצבה " +
							bH_WiseRetUnits_MifratLebitzua_1_S_KizvaMezakaMoofhaAsString +
							" במסלול קצבה [" +
							BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.Lt_KizvaOption) +
							"]. סכום הקצבה נכון למועד החישוב הוא " +
							BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsEnteredPlusError)  +
							" ש'ח."
						
						;


			return bH_DebuggAid;
		}

		#endregion


		#region P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9b_PriorToHivun_KizvaAllreadyPayed

		/// <summary>
		/// Returns the 9b counterpart of the 9a sentence. It differs in two ways: the kizva type
		/// wording is fixed text instead of a lookup on a type field, and there is no mezaka
		/// wording. Nothing is written to either argument.
		/// </summary>
		public static string P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddKizvaot_SingleKizva_9b_PriorToHivun_KizvaAllreadyPayed
																(
																	T_BH_SimpleGuiLevel_GeneralProgramKayam				bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatActaulyPaysKizva,
																	T_BH_WiseRet_OneKizva9bShotefetForTaxCalculation	bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation
																)
		{
			string	bH_WiseRetUnits_MifratLebitzua_1_S_KizvaSourceDetails;
			string bH_DebuggAid;


			#region N_KizvaNotMeoograt

			// The same source rule as in the 9a function applies here. Sources other than
			// Mezaheh_GoremMeshalem use the name and TikNikuiim number, and Mezaheh_GoremMeshalem
			// uses the program-details string.
			if (bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed.Lt_KizvaSource != Tlt_BH_KizvaSource.Mezaheh_GoremMeshalem)
			{
				bH_WiseRetUnits_MifratLebitzua_1_S_KizvaSourceDetails = "ממקור ["	+
																bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.S_Name +
																" תיק ניכויים " +		
																bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.TikNikuiim.NumInt_Number.ToString() +
																"]";
			}

			else
			{
				bH_WiseRetUnits_MifratLebitzua_1_S_KizvaSourceDetails = "מתוכנית פנסיונית [" + BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetUnits_MifratLebitzua_1_ProgramDetails_ThatActaulyPaysKizva) + "]";
			}
			#endregion


			// The sentence is built with the same start-date and amount formatting as the 9a
			// version: a culture-dependent short date, and the amount at precision 0.
			bH_DebuggAid =

							"קצבת זקנה 9ב - בתאריך " +
							bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed.NumDt_KizvaStartDate.ToShortDateString() +
							" החלה להשתלם " +
							bH_WiseRetUnits_MifratLebitzua_1_S_KizvaSourceDetails +
							" קצבה " +
							"במסלול קצבה [" +
							BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.Lt_KizvaOption) +
							"]. סכום הקצבה נכון למועד החישוב הוא " +
							BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_OneKizva9bShotefetForTaxCalculation.NumDb_ShotefAtStartDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsEnteredPlusError) +
							" ש'ח."

						;


			return bH_DebuggAid;
		}

		#endregion


		#region P_BH_WiseRet_LimitMifratLebitzuaSource_AccordingTo_MaxDateToBeUsed

		/// <summary>
		/// Appends to the ToBeUsed list a copy of each source item whose NumDt_Date the time helper
		/// places before the maximum date. The target list is not cleared first, so any items
		/// already in it stay, and the selected items follow in source order. The source list is
		/// only read.
		/// </summary>
		public static void P_BH_WiseRet_LimitMifratLebitzuaSource_AccordingTo_MaxDateToBeUsed
								(
									DateTime													bH_WiseRetUnits_MifratLebitzua_1_MaxDateToBeUsed,
									T_BH_WiseRet_ListOfOneItemOfMifratLebitzua					bH_WiseRetUnits_MifratLebitzua_1_MifratLebitzuaSource,
									T_BH_WiseRet_ListOfOneItemOfMifratLebitzua					bH_WiseRetUnits_MifratLebitzua_1_MifratLebitzuaSource_ToBeUsed
								)
		{
			bool bH_IsItemRelevant;
			int bH_LoopingIndex;


			// Walks every source item in index order; an empty source list leaves the target
			// unchanged.
			for (bH_LoopingIndex = 0; bH_LoopingIndex <= (bH_WiseRetUnits_MifratLebitzua_1_MifratLebitzuaSource.Count - 1); bH_LoopingIndex++)
			{
				// The maximum date is passed as the first argument, so an item counts as relevant
				// when the maximum date is after the item's date. For example, an item dated one
				// day before the maximum is kept. Whether an item dated exactly on the maximum is
				// kept depends on the helper's comparison.
				bH_IsItemRelevant = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate
									(
										bH_WiseRetUnits_MifratLebitzua_1_MaxDateToBeUsed,
										bH_WiseRetUnits_MifratLebitzua_1_MifratLebitzuaSource[bH_LoopingIndex].NumDt_Date
									);

				if(bH_IsItemRelevant == true)
				{
					// AddOne creates the new target item and CopyFrom fills it from the source
					// item, so the target holds its own copies rather than the source entries
					// themselves.
					bH_WiseRetUnits_MifratLebitzua_1_MifratLebitzuaSource_ToBeUsed.AddOne().CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_MifratLebitzuaSource[bH_LoopingIndex]);
				}
			}
		}

		#endregion

		#endregion
	}
}
