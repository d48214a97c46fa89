/*
 * Static helpers on a partial class that turn stored ints and flags for a savings, insurance or
 * pension program into the enum options its calculations use, and turn such options back into
 * ints. The severance and contribution option setters read the program's full family definition
 * and ask BH_CommonUnits_ProgramKayam_0 whether it is an annuity program. They then pick which
 * BH_CommonUnits_General_0_Lt mapping converts the Aux int into the stored option. The
 * contribution int conversion repeats the setter's branching, so both directions choose the same
 * option set for a given program. The remaining helpers gate a family-based int, a date option and
 * a company lookup, and store a list index on a salary record.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace
{
	public static partial class BH_CommonUnits_General_1
	{


		/// <summary>
		/// Converts the assistance option to its int only for the families listed in the switch.
		/// Every listed family goes through the same conversion, so the family only decides whether
		/// a conversion happens at all.
		/// </summary>
		public static int F_BH_Get_IntAccordingToTlt_BH_AssistanceOptionInCalculations_For_ProgramSave_AccordingToFamily(TLt_BH_KupatGemelInsurancePensia_Family family, Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave assistanceOptionInCalculations)
		{
			// Any family that reaches the default case gets this initial value back unchanged, so
			// callers receive it in place of a converted option.
			int returnedValue = 11223344;

			switch (family)
			{


				// The insurance, pension and provident fund families below all fall through to a
				// single conversion. A family added to the enum gets the initial value until it is
				// added to this list.
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:

				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
				case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:

					// The conversion takes only the option and not the family, so two listed
					// families with the same option return the same int.
					returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_IntOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(assistanceOptionInCalculations);
					break;

				default:
					break;
			}


			return returnedValue;
		}



		/// <summary>
		/// Returns Null unless the program is flagged as in its retirement period. Only in that
		/// case is the int passed on for conversion.
		/// </summary>
		public static Tlt_Seif14DateOption F_BH_Get_Tlt_BH_Seif14DateOption(bool bH_CommonUnits_General_1_IsProgramTkufatHafrasha, int bH_CommonUnits_General_1_Seif14DateOption)
		{

			Tlt_Seif14DateOption returnedValue = Tlt_Seif14DateOption.Null;


			// When the flag is false, the int argument is ignored.
			if (bH_CommonUnits_General_1_IsProgramTkufatHafrasha == true)
			{
				returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Seif14DateOption_Seif14DateOption_ForProgramInTkufatHafrasha(bH_CommonUnits_General_1_Seif14DateOption);
			}


			return returnedValue;
		}


		/// <summary>
		/// Despite the method name, this only writes the given index into the record's
		/// OriginalIndexInListPriorToSorting. No dates or other properties are set here.
		/// </summary>
		public static void P_BH_PutFinalDatesAndActualProprties_ProgramSalAndHafrashotDuringTkufa_OneSalAndHafrashot(int bH_CommonUnits_General_1_IndexInList, T_BH_OneSalAndHafrashot ref_bH_CommonUnits_General_1_OneSalAndHafrashot)
		{
			ref_bH_CommonUnits_General_1_OneSalAndHafrashot.OriginalIndexInListPriorToSorting = bH_CommonUnits_General_1_IndexInList;
		}



		/// <summary>
		/// Picks the severance option for the program from two facts: whether it pays only an
		/// annuity, and whether its severance equals severance for tax purposes. Only the annuity
		/// case splits Pelvovex Profile and UL from the rest, and only when the two severance amounts
		/// are equal.
		/// </summary>
		public static void P_Get_Tlt_For_TotalAmountInProgramSave_Lt_AssistanceOptionInCalculations_Pizuiim(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_General_1_FullFamilyDefinition, T_BH_TotalAmountInProgramSave ref_bH_CommonUnits_General_1_TotalAmountInProgramSave)
		{
			// Only the Lt_Kizva result takes the annuity branch below. Any other value, including
			// lump sum or mixed, takes the non-annuity branch.
			var optionHonKizvHon = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_General_1_FullFamilyDefinition);
			// This check takes only the family and not the full definition. Programs of the same
			// family therefore always agree on whether severance equals severance for tax
			// purposes.
			var conditionPizuiimLemas = BH_CommonUnits_ProgramKayam_0.F_BH_IsPizuiimEqualsToLemas_InProgram(bH_CommonUnits_General_1_FullFamilyDefinition.Family);

			// Four mappings are possible, and each reads the same Aux int. Example: a UL program
			// that pays an annuity with equal amounts gets the non-net "equal" mapping, the same
			// as a lump-sum program with equal amounts.
			if (optionHonKizvHon == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
			{	
				if (true == conditionPizuiimLemas)
				{
					// Pelvovex Profile and UL annuity programs use the same mapping as non-annuity
					// programs, not the net annuity one.
					if ((bH_CommonUnits_General_1_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile) ||
						(bH_CommonUnits_General_1_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL))
					{
						//Kizva and Pelvovex or UL - With PizuiimLemas
						ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TotalAmount_Pizuiim_ForOtherThenNetKizvaProgram_WithPizuiim_Equal_ToPizuiimLemas(ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.AuxFor_Lt_AssistanceOptionInCalculations_Pizuiim);
					}
					else
					{
						//Kizva and Net - With PizuiimLemas
						ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TotalAmount_Pizuiim_ForNetKizvaProgram_WithPizuiim_Equal_ToPizuiimLemas(ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.AuxFor_Lt_AssistanceOptionInCalculations_Pizuiim);
					}
				}
				else
				{
					//Kizva and Net - WithOut PizuiimLemas
					ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TotalAmount_Pizuiim_ForNetKizvaProgram_WithPizuiim_NotEqual_ToPizuiimLemas(ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.AuxFor_Lt_AssistanceOptionInCalculations_Pizuiim);
				}
			}
			else			
			{//Non Kizva
				// Outside annuity programs the family does not matter. Only the equal or not-equal
				// condition chooses between the two non-net mappings.
				if (true == conditionPizuiimLemas)
				{
					//Non Kizva or Net - With PizuiimLemas
					ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TotalAmount_Pizuiim_ForOtherThenNetKizvaProgram_WithPizuiim_Equal_ToPizuiimLemas(ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.AuxFor_Lt_AssistanceOptionInCalculations_Pizuiim);
				}
				else
				{	
					//Non Kizva or Net - WithOut PizuiimLemas
					ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TotalAmount_Pizuiim_ForOtherThenNetKizvaProgram_WithPizuiim_NotEqual_ToPizuiimLemas(ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.AuxFor_Lt_AssistanceOptionInCalculations_Pizuiim);
				}
			}
		}







		/// <summary>
		/// Sets the contribution option. Pelvovex Profile and UL always allow full info, other
		/// annuity-only programs allow only NoInfo or OnlyTotal, and everything else allows full
		/// info. This rule must match the int conversion below, or a stored option and its int will
		/// disagree.
		/// </summary>
		public static void P_Get_Tlt_For_TotalAmountInProgramSave_Lt_AssistanceOptionInCalculations_Tagmulim(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_General_1_FullFamilyDefinition, T_BH_TotalAmountInProgramSave ref_bH_CommonUnits_General_1_TotalAmountInProgramSave)
		{
			// The same argument of false is passed here as in the severance setter and the int
			// conversion below, so all three classify a program the same way.
			var optionHonKizvaHon = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_General_1_FullFamilyDefinition);


			// The family check comes before the annuity check, so Pelvovex Profile and UL get full
			// info even when they pay an annuity.
			if ((bH_CommonUnits_General_1_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile) ||
					(bH_CommonUnits_General_1_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL))
			{
				// The three-value mapping lets the Aux int select NoInfo, OnlyTotal or FullInfo.
				ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Tagmulim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NoInfo_OnlyTotal_FullInfo(ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.AuxFor_Lt_AssistanceOptionInCalculations_Tagmulim);
			}
			else
			{
				// This is reached only for families other than Pelvovex Profile and UL. Among
				// these, only an Lt_Kizva program is limited to two values.
				if (optionHonKizvaHon == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
				{
					// The two-value mapping offers no FullInfo option, so an annuity program of
					// another family cannot store full contribution info through this path.
					ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Tagmulim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NoInfo_OnlyTotal(ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.AuxFor_Lt_AssistanceOptionInCalculations_Tagmulim);
				}
				else
				{
					// Lump-sum and mixed programs of other families get the full three-value
					// mapping, the same as Pelvovex Profile and UL.
					ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Tagmulim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NoInfo_OnlyTotal_FullInfo(ref_bH_CommonUnits_General_1_TotalAmountInProgramSave.AuxFor_Lt_AssistanceOptionInCalculations_Tagmulim);
				}
			}
		}








		/// <summary>
		/// Converts a stored contribution option back to an int, choosing the mapping with the same
		/// family-then-annuity order as the setter above. Changing the branch order in only one of
		/// the two methods would make them pick different mappings for the same program.
		/// </summary>
		public static int F_Get_IntOf_Tlt_For_TotalAmountInProgramSave_Lt_AssistanceOptionInCalculations_Tagmulim(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_General_1_FullFamilyDefinition, Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_General_1_Lt_AssistanceOptionInCalculations_Tagmulim)
		{
			// No initial value is needed because every branch below assigns one.
			int returnedValue;

			// The annuity check runs even when the family branch makes it irrelevant. The result
			// is only read for families other than Pelvovex Profile and UL.
			var optionHonKizvaHon = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_General_1_FullFamilyDefinition);


			// Pelvovex Profile and UL use the three-value conversion whatever their annuity
			// status.
			if ((bH_CommonUnits_General_1_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile) ||
					(bH_CommonUnits_General_1_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL))
			{
				returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_General_1_Lt_AssistanceOptionInCalculations_Tagmulim);
			}
			else
			{
				if (optionHonKizvaHon == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
				{
					// An annuity program outside those two families goes through the two-value
					// conversion, matching the two-value mapping its option was set with.
					returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_NoInfo_OnlyTotal(bH_CommonUnits_General_1_Lt_AssistanceOptionInCalculations_Tagmulim);
				}
				else
				{
					returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_General_1_Lt_AssistanceOptionInCalculations_Tagmulim);
				}
			}


			return returnedValue;
		}



		/// <summary>
		/// Maps a company int to a company enum by using the master family to choose which constant
		/// company list to search.
		/// </summary>
		public static TLt_BH_KupatGemelInsurancePensia_Company F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_MasterFamilyInDetailsWhenPensia(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia bH_CommonUnits_General_1_Lt_MasterFamilyInDetailsWhenPensia, int bH_CommonUnits_General_1_Lt_Company)
		{
			// Null is returned for any master family without a case below.
			var returnedValue = TLt_BH_KupatGemelInsurancePensia_Company.Null;

			switch (bH_CommonUnits_General_1_Lt_MasterFamilyInDetailsWhenPensia)
			{
				// This option is passed straight through as the matching company option, with no
				// list lookup and no use of the company int.
				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_OptionThatWillReturnNoString:
					returnedValue = TLt_BH_KupatGemelInsurancePensia_Company.Lt_OptionThatWillReturnNoString;
					break;


				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance:
					// Each master family has its own constant list in BH_CommonConst_1. The same
					// company int can therefore resolve to different companies under different
					// master families.
					returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, bH_CommonUnits_General_1_Lt_Company);
					break;


				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995:
					returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995, bH_CommonUnits_General_1_Lt_Company);
					break;

				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995:
					returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995, bH_CommonUnits_General_1_Lt_Company);
					break;

				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder:
					returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder, bH_CommonUnits_General_1_Lt_Company);
					break;

				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet:
					returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet, bH_CommonUnits_General_1_Lt_Company);
					break;

				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaTakzivit:
					returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit, bH_CommonUnits_General_1_Lt_Company);
					break;

				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim:
					// This master family, which covers both severance and contributions, uses the
					// general KupatGemelRegila list.
					returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, bH_CommonUnits_General_1_Lt_Company);
					break;


				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
					// The self-employed guaranteed-income master family is looked up in the
					// general KupatGemelTsuaMuvtahat list.
					returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat, bH_CommonUnits_General_1_Lt_Company);
					break;


				case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelLehishtalmut:
					returnedValue = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut, bH_CommonUnits_General_1_Lt_Company);
					break;

				// Unlisted master families fall through here and keep the Null set above.
				default:
					break;
			}


		return returnedValue;
		}

	}
}
