/*
 * Turns Mislaka data into the templates used to set up a candidate. The data covers personal
 * details, a retirement age, existing programs, present employers and past employment history, and
 * one method also repairs a program start date that fails validation. Every method is static and
 * holds no state. Each one writes its result into an object the caller passes in, usually after
 * calling Reset or Clear on it, and leaves the parsing, validation and list building to shared
 * helpers. No method here calls another method of this class, but the present-employer list filled
 * by P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_ListOfMassikim has the same type that
 * P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_PresentTaasukaAndMaasik takes as
 * input.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_1_ForNameSpace
{
	/// <summary>
	/// Static helper class with no fields, so its methods share nothing between calls. Any result
	/// reaches the caller only through the template or list object that was passed in.
	/// </summary>
	internal static class BH_WiseRetUnits_Mislaka_1
	{
		/// <summary>
		/// Sets the retirement age on the future template. After Reset, NumInt_PrishaAge is raised,
		/// never lowered, to the candidate's current age rounded up, and then to a floor chosen by
		/// sex. For example, a current age of 65.3 gives 66; with sex 0 the floor of 64 leaves it
		/// at 66, and with any other sex value the floor of 67 raises it to 67.
		/// </summary>
		public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Future(
			int bH_WiseRetUnits_Mislaka_1_Lt_Sex,
			DateTime bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData_NumDt_Birth,
			T_BH_WiseRet_SetManufacturerDefault_Template_Future_Kelet ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Future)
		{
			// Reset runs before the comparisons, so the age being raised is whatever Reset leaves
			// in NumInt_PrishaAge, not a value the caller set before the call.
			ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Future.Reset();
			Double NumInt_LatestRetireAgeAllowedForPolisaWhenThereIsPensia;
			
			// The age between the birth date and today is kept as a fractional Double, despite the
			// NumInt prefix, so the ceiling below can round any part year up.
			NumInt_LatestRetireAgeAllowedForPolisaWhenThereIsPensia =
				BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates
				 (
				 true,
				 true,
				 bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData_NumDt_Birth,
				 DateTime.Today
				 )
				;
			// Only raises the age. Math.Ceiling turns 64.01 into 65, so the retirement age is
			// never earlier than the candidate's present age.
			if (ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Future.NumInt_PrishaAge < NumInt_LatestRetireAgeAllowedForPolisaWhenThereIsPensia)
			{
				ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Future.NumInt_PrishaAge =
					 Convert.ToInt32 (Math.Ceiling (NumInt_LatestRetireAgeAllowedForPolisaWhenThereIsPensia));
			}
			// The sex code here matches the one written by the NishomData method below, where
			// female maps to 0 and male to 1. Any nonzero value takes the 67 branch.
			if (bH_WiseRetUnits_Mislaka_1_Lt_Sex == 0) // min age for woman is 64
			{
				if (ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Future.NumInt_PrishaAge < 64)
				{
					ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Future.NumInt_PrishaAge = 64;
				}
			}
			else // min age for man is 67
			{
				if (ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Future.NumInt_PrishaAge < 67)
				{
					ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Future.NumInt_PrishaAge = 67;
				}
			}
		}
		/// <summary>
		/// Fills the personal-details template from the client entity found in the Mimshak. If no
		/// entity is found, the method returns before Reset, so the template keeps whatever it held
		/// before the call.
		/// </summary>
		public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_NishomData(
			T_BH_ListOfOne_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_1_Mimshak,
			T_BH_WiseRet_SetManufacturerDefault_Template_NishomData_Kelet ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData)
		{
			Boolean L_B_IsFound_YeshutLakoach;
			// Created empty here and filled by the lookup helper when a match exists. All later
			// fields are copied from this object.
			T_BH_Mislaka_YeshutLakoach L_T_BH_Mislaka_YeshutLakoach = new T_BH_Mislaka_YeshutLakoach();
			
			L_B_IsFound_YeshutLakoach =
				BH_CommonUnits_Mislaka_4.F_BH_IsFound_YeshutLakoach_From_Mimshak_ForUsingPersonalDetailOnMuamad_And_IdYes_GetIt
				 (
				 bH_WiseRetUnits_Mislaka_1_Mimshak,
				 L_T_BH_Mislaka_YeshutLakoach
				 )
				;
			// The early return skips Reset as well as the copying, so a caller cannot tell from
			// the template alone whether it was refreshed.
			if (L_B_IsFound_YeshutLakoach == false)
			{
				return;
			}
			// Reset runs only after a match is confirmed, and before any field is assigned, so
			// fields not set below keep their reset values.
			ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.Reset();
			
			// These three values are fixed and do not come from the Mislaka record. Both flags are
			// stored as the integer that the Lt helper returns for False.
			ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.NumInt_Asiron = 8;
			ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.Lt_IsMeionElion = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.False);
			ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.Lt_IsAlpionElion = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(Tlt_BH_Bool.False);
			// Only Male and Female are handled. Any other Lt_MIN value leaves Lt_NishomSex at the
			// value Reset gave it.
			switch (L_T_BH_Mislaka_YeshutLakoach.Lt_MIN)
			{
				case Tlt_BH_Sex.Sex_Male:
					ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.Lt_NishomSex = 1;
					break;
				case Tlt_BH_Sex.Sex_Female:
					ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.Lt_NishomSex = 0;
					break;
			}
			// Only Married maps to 1. Every other status, including any unrecognised value, maps
			// to 0.
			if (L_T_BH_Mislaka_YeshutLakoach.Lt_MATZAV_MISHPACHTI == Tlt_BH_BenZugStatus.Married)
			{
				ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.Lt_BenzugStatus = 1;
			}
			else
			{
				ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.Lt_BenzugStatus = 0;
			}
			ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.S_Name = L_T_BH_Mislaka_YeshutLakoach.S_SHEM_PRATI;
			ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.S_LastName = L_T_BH_Mislaka_YeshutLakoach.S_SHEM_MISHPACHA;
			Boolean L_B_IsConversionOk = false;
			// The birth date string is parsed with the ddMMyyyDotted format into NumDt_Birth.
			ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.NumDt_Birth =
				BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate
				 (
				 L_T_BH_Mislaka_YeshutLakoach.S_TAARICH_LEYDA,
				 Tlt_DateTimeFormats.ddMMyyyDotted,
				 ref L_B_IsConversionOk
				 )
				;
			// Must follow the birth date parse, because it reads NumDt_Birth back from the
			// template. It computes a rounded age as of today.
			ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.NumInt_NishomAge =
				BH_CommonUnits_Time_4.F_BH_Calculate_RoundAge
				 (
				 ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.NumDt_Birth,
				 DateTime.Today
				 )
				;
			Boolean L_B_Valid = false;
			// The identity number string is converted directly into the template's existing
			// TeudatZehut object rather than assigned from a return value.
			BH_CommonUnits_Conversion_0.P_BH_ConvertStringToTeudatZehut
			 (
			 L_T_BH_Mislaka_YeshutLakoach.S_MISPAR_ZIHUY_LAKOACH,
			 ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.TeudatZehut,
			 ref L_B_Valid
			 )
			;
			// Copied as-is from the entity, with no range check.
			ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_NishomData.NumInt_NumberOfKids = L_T_BH_Mislaka_YeshutLakoach.NumInt_MISPAR_YELADIM;
		}
		
		/// <summary>
		/// Fills one existing program twice with the same data: once into FirstProgram and once
		/// into a new entry appended to AllProgramsFullDetails. The start date used for both is the
		/// adjusted date computed first, not the raw date passed in.
		/// </summary>
		public static void P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet
		 (
		 TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Mislaka_1_Family,
		 TLt_BH_KupatGemelInsurancePensia_Company bH_WiseRetUnits_Mislaka_1_Company,
		 int bH_WiseRetUnits_Mislaka_1_NumberOf_NonHadPeami_Programs_ToBeAdded,
		 int bH_WiseRetUnits_Mislaka_1_NumberOf_HadPeami_Programs_ToBeAdded,
		 DateTime bH_WiseRetUnits_Mislaka_1_NumDt_ProgramStartDate,
		 string bH_WiseRetUnits_Mislaka_1_S_MisparPolisaOrHeshbon,
		 string bH_WiseRetUnits_Mislaka_1_S_MisparNispah,
		 int bH_WiseRetUnits_Mislaka_1_Lt_Company,
		 string bH_WiseRetUnits_Mislaka_1_CompanyNameForGeneralProgram,
		 int bH_WiseRetUnits_Mislaka_1_CompanyTikNikuiimNumberGeneralProgram,
		 int bH_WiseRetUnits_Mislaka_1_SpecificKlasi_Lt_ProgramName,
		 int bH_WiseRetUnits_Mislaka_1_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
		 int bH_WiseRetUnits_Mislaka_1_Lt_NispahHon_Insurance_Adif1991_1992,
		 int bH_WiseRetUnits_Mislaka_1_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
		 int bH_WiseRetUnits_Mislaka_1_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
		 T_BH_FullPathOfProgramInMislaka bH_WiseRetUnits_Mislaka_1_FullPathOfProgramInMislaka,
		 T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet ref_bH_WiseRetUnits_Mislaka_1_Template_Present_ProgramKayam_SingleProgram
		 )
		{
			DateTime L_NumDt_ProgramStartDate_RisingDate;
			
			// The Mislaka start date is passed together with the family and company to a shared
			// helper. Its result replaces the raw date in both fill calls below, and the raw date
			// is not used again.
			L_NumDt_ProgramStartDate_RisingDate =
				BH_CommonUnits_Mislaka_1.F_BH_Get_NumDt_ProgramStartDate_When_NumDt_ProgramStartDate_FromTheMislaka_IsOneMonthAfterMaxDateThatProgramWasSold
				 (
				 bH_WiseRetUnits_Mislaka_1_Family,
				 bH_WiseRetUnits_Mislaka_1_Company,
				 bH_WiseRetUnits_Mislaka_1_NumDt_ProgramStartDate
				 )
				;
			// The first fill targets FirstProgram. Because that member is filled in place, a later
			// call to this method overwrites it.
			BH_WiseRetUnits_Mislaka_0_ForNameSpace.BH_WiseRetUnits_Mislaka_0.P_BH_WiseRet_Actual_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet
			 (
			 bH_WiseRetUnits_Mislaka_1_NumberOf_NonHadPeami_Programs_ToBeAdded,
			 bH_WiseRetUnits_Mislaka_1_NumberOf_HadPeami_Programs_ToBeAdded,
			 L_NumDt_ProgramStartDate_RisingDate,
			 bH_WiseRetUnits_Mislaka_1_S_MisparPolisaOrHeshbon,
			 bH_WiseRetUnits_Mislaka_1_S_MisparNispah,
			 bH_WiseRetUnits_Mislaka_1_Lt_Company,
			 bH_WiseRetUnits_Mislaka_1_CompanyNameForGeneralProgram,
			 bH_WiseRetUnits_Mislaka_1_CompanyTikNikuiimNumberGeneralProgram,
			 bH_WiseRetUnits_Mislaka_1_SpecificKlasi_Lt_ProgramName,
			 bH_WiseRetUnits_Mislaka_1_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
			 bH_WiseRetUnits_Mislaka_1_Lt_NispahHon_Insurance_Adif1991_1992,
			 bH_WiseRetUnits_Mislaka_1_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
			 bH_WiseRetUnits_Mislaka_1_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
			 bH_WiseRetUnits_Mislaka_1_FullPathOfProgramInMislaka,
			 ref_bH_WiseRetUnits_Mislaka_1_Template_Present_ProgramKayam_SingleProgram.FirstProgram
			 )
			;
			
			// AddOne appends an entry, and Count - 1 is the index of that entry. Each call
			// therefore grows AllProgramsFullDetails by one, while FirstProgram only ever holds
			// the latest program.
			ref_bH_WiseRetUnits_Mislaka_1_Template_Present_ProgramKayam_SingleProgram.AllProgramsFullDetails.AddOne();
			int L_IndexLastProperty = ref_bH_WiseRetUnits_Mislaka_1_Template_Present_ProgramKayam_SingleProgram.AllProgramsFullDetails.Count - 1;
			BH_WiseRetUnits_Mislaka_0_ForNameSpace.BH_WiseRetUnits_Mislaka_0.P_BH_WiseRet_Actual_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet
			 (
			 bH_WiseRetUnits_Mislaka_1_NumberOf_NonHadPeami_Programs_ToBeAdded,
			 bH_WiseRetUnits_Mislaka_1_NumberOf_HadPeami_Programs_ToBeAdded,
			 L_NumDt_ProgramStartDate_RisingDate,
			 bH_WiseRetUnits_Mislaka_1_S_MisparPolisaOrHeshbon,
			 bH_WiseRetUnits_Mislaka_1_S_MisparNispah,
			 bH_WiseRetUnits_Mislaka_1_Lt_Company,
			 bH_WiseRetUnits_Mislaka_1_CompanyNameForGeneralProgram,
			 bH_WiseRetUnits_Mislaka_1_CompanyTikNikuiimNumberGeneralProgram,
			 bH_WiseRetUnits_Mislaka_1_SpecificKlasi_Lt_ProgramName,
			 bH_WiseRetUnits_Mislaka_1_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
			 bH_WiseRetUnits_Mislaka_1_Lt_NispahHon_Insurance_Adif1991_1992,
			 bH_WiseRetUnits_Mislaka_1_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
			 bH_WiseRetUnits_Mislaka_1_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
			 bH_WiseRetUnits_Mislaka_1_FullPathOfProgramInMislaka,
			 ref_bH_WiseRetUnits_Mislaka_1_Template_Present_ProgramKayam_SingleProgram.AllProgramsFullDetails[L_IndexLastProperty]
			 )
			;
		}
		
		
		/// <summary>
		/// Rebuilds the present employment list from the given employer records, clearing the
		/// output first. An empty input still yields exactly one entry, so the output list is never
		/// left empty.
		/// </summary>
		public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_PresentTaasukaAndMaasik
		 (
		 T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad bH_WiseRetUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PresentMaasikim,
		 T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Present_PresentTaasukaAndMaasik
		 )
		{
			ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Present_PresentTaasukaAndMaasik.Clear();
			
			int L_i;
			if (bH_WiseRetUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PresentMaasikim.Count == 0)
			{
				// With no employers, one entry is created through SetManufacturerDefault with the
				// values 10000, the date five years before today, a fixed name string and 0.
				ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Present_PresentTaasukaAndMaasik.AddOne()
				 .SetManufacturerDefault (10000d, DateTime.Today.AddYears(-5), "שם מעסיק לצרכי מסלקה", 0);
			}
			else
			{
				// Walks the input in order and passes each index along, so output entry i comes
				// from input entry i and the output count equals the input count.
				for (L_i = 0; L_i <= bH_WiseRetUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PresentMaasikim.Count - 1; L_i++)
				{
					ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Present_PresentTaasukaAndMaasik.AddOne()
					 .Put_T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad_Into_T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet
					   (
					   L_i,
					   bH_WiseRetUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PresentMaasikim[L_i]
					   )
					  ;
				}
			}
		}
		/// <summary>
		/// A variant that builds present employment entries from the employer entities in the
		/// Mimshak instead of from a ready list. Entities are deduplicated first. Each one gets a
		/// start date derived from the earliest program date and the candidate's 18th birthday,
		/// staggered by one year per index. With no entities, a single entry is built from an empty
		/// entity object.
		/// </summary>
		public static void aaP_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_PresentTaasukaAndMaasik
		 (
		 DateTime bH_WiseRetUnits_Mislaka_1_BirthDate,
		 T_BH_TeudatZehut                                                   bH_WiseRetUnits_Mislaka_1_TeudatZehut,
		 T_BH_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_1_Mimshak,
		 T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet bH_WiseRetUnits_Mislaka_1_ProgramKayam,
		 T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Present_PresentTaasukaAndMaasik
		 )
		{
			DateTime L_NumDt_EarlierRetireDateAllowForThisProgramKayam;
			DateTime L_NumDt_MinDateToStartAnyPolisaOrCheshbon;
			
			T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad L_T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad = new T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad();
			
			T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad L_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_Full_All_Maasikim =
				new T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad();
			
			T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad L_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PresentMaasikim_Full =
				new T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad();
			
			T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad L_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PastMaasikim_Dummy =
				new T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad();
			
			T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad L_T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad_Dummy =
				new T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad();
			
			// Fills both the entity list and the full employer list from the identity number and
			// Mimshak. Only the entity list drives the output of this method.
			BH_CommonUnits_Mislaka_10.P_BH_Mislaka_CreateListOfMassikim(
				bH_WiseRetUnits_Mislaka_1_TeudatZehut,
				bH_WiseRetUnits_Mislaka_1_Mimshak,
				L_T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad,
				L_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_Full_All_Maasikim);
			
			// Deduplicates the entity list in place before it is counted and walked, so the loop
			// below sees only distinct entities.
			BH_CommonUnits_Mislaka_1.P_BH_DeleteIdenticalMaasikim_From_T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad(L_T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad);
			
			L_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_Full_All_Maasikim.Clear();
			
			BH_CommonUnits_Mislaka_1.P_BH_CreateFinal_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PresentMaasikim_and_PastMaasikim(
				L_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_Full_All_Maasikim,
				L_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PresentMaasikim_Full,
				L_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PastMaasikim_Dummy);
			
			// Gets the earliest start date found among the existing programs. It is combined below
			// with the date the candidate turns 18.
			L_NumDt_EarlierRetireDateAllowForThisProgramKayam =
				BH_CommonUnits_ProgramKayam_3.F_BH_HakamatMuaamad_GetEarliestDateProgramStart(bH_WiseRetUnits_Mislaka_1_ProgramKayam);
			// Combines the program date with the 18th birthday through F_BH_GetYoungestDate. The
			// result is the base date from which every entry's date is derived.
			L_NumDt_MinDateToStartAnyPolisaOrCheshbon =
				BH_CommonUnits_Time_1.F_BH_GetYoungestDate(L_NumDt_EarlierRetireDateAllowForThisProgramKayam,
					bH_WiseRetUnits_Mislaka_1_BirthDate.AddYears(18));
			if (L_T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad.Count > 0)
			{
				int L_i;
				// The output is cleared only in this branch. The else branch appends to whatever
				// the list already holds, which is why it locates its entry through Count - 1.
				ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Present_PresentTaasukaAndMaasik.Clear();
				DateTime L_NumDt_SetMinDateForAvoidZeroTaasukaTime_Temporary_BeforeCalculatingTaasukaTime;
				for (L_i = 0; L_i <= L_T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad.Count - 1; L_i++)
				{
					ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Present_PresentTaasukaAndMaasik.AddOne();
					// Adding L_i years keeps the entities' dates one year apart. For example, a
					// base date in 2000 gives 2000, 2001 and 2002 for indices 0, 1 and 2, before
					// each is compared with the date one year before today.
					L_NumDt_SetMinDateForAvoidZeroTaasukaTime_Temporary_BeforeCalculatingTaasukaTime =
						L_NumDt_MinDateToStartAnyPolisaOrCheshbon.AddYears(L_i);
					// F_BH_GetOldestDate picks between the staggered date and today minus one
					// year. Its result is the date handed to the entry.
					L_NumDt_SetMinDateForAvoidZeroTaasukaTime_Temporary_BeforeCalculatingTaasukaTime =
						BH_CommonUnits_Time_1.F_BH_GetOldestDate(L_NumDt_SetMinDateForAvoidZeroTaasukaTime_Temporary_BeforeCalculatingTaasukaTime,
							DateTime.Today.AddYears(-1));
					// The third argument is 0 for real entities, while the no-entity branch below
					// passes 1.
					ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Present_PresentTaasukaAndMaasik[L_i]
					 .Put_T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad_Into_T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet
					   (
					   L_NumDt_SetMinDateForAvoidZeroTaasukaTime_Temporary_BeforeCalculatingTaasukaTime,
					   L_i,
					   0,
					   L_T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad[L_i]
					   )
					  ;
				}
				
			}
			else
			{
				// With no entities, one entry is built from the empty dummy entity, using the
				// unstaggered base date, index 0 and third argument 1.
				ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Present_PresentTaasukaAndMaasik.AddOne();
				int L_IndexOfLastProperty = ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Present_PresentTaasukaAndMaasik.Count - 1;
				ref_bH_WiseRetUnits_Mislaka_1_HakamatMuamadTemplate_Present_PresentTaasukaAndMaasik[L_IndexOfLastProperty]
				 .Put_T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad_Into_T_BH_WiseRet_OneCompactPresentTaasukaAndMaasik_Kelet
				   (
				   L_NumDt_MinDateToStartAnyPolisaOrCheshbon,
				   0,
				   1,
				   L_T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad_Dummy
				   )
				  ;
			}
		}
		/// <summary>
		/// Builds the employer lists from the Mimshak for the given identity number. The entity
		/// list is written straight into the caller's object. The full employer list is a local
		/// temporary that is then split into the caller's present and past lists.
		/// </summary>
		public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_ListOfMassikim
		 (
		 T_BH_TeudatZehut bH_WiseRetUnits_Mislaka_1_TeudatZehut,
		 T_BH_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_1_Mimshak,
		 T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad ref_bH_WiseRetUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PresentMaasikim,
		 T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad ref_bH_WiseRetUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PastMaasikim,
		 T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad ref_bH_WiseRetUnits_Mislaka_1_ListOfMassikim_FromYeshutMaasik)
		{
			T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad L_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_Full_All_Maasikim =
				new T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad();
			
			// The full list must be filled here before the split below, because the split reads
			// from it.
			BH_CommonUnits_Mislaka_10.P_BH_Mislaka_CreateListOfMassikim(
				bH_WiseRetUnits_Mislaka_1_TeudatZehut,
				bH_WiseRetUnits_Mislaka_1_Mimshak,
				ref_bH_WiseRetUnits_Mislaka_1_ListOfMassikim_FromYeshutMaasik,
				L_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_Full_All_Maasikim);
			
			BH_CommonUnits_Mislaka_1.P_BH_CreateFinal_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PresentMaasikim_and_PastMaasikim(
				L_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_Full_All_Maasikim,
				ref_bH_WiseRetUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PresentMaasikim,
				ref_bH_WiseRetUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PastMaasikim);
		}
		/// <summary>
		/// Copies one employer's plan type, status and name into the target record, and converts
		/// the employer number from text into its integer field.
		/// </summary>
		public static void P_BH_Fill_T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad(
			Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON bH_CommonUnits_Mislaka_1_Lt_SUG_TOCHNIT_O_CHESHBON,
			Tlt_Mislaka_PirteiOved_STATUS_MAASIK bH_CommonUnits_Mislaka_1_Lt_STATUS_MAASIK,
			string bH_CommonUnits_Mislaka_1_S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH,
			string bH_CommonUnits_Mislaka_1_S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH,
			T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad ref_bH_CommonUnits_Mislaka_1_Massik)
		{
			ref_bH_CommonUnits_Mislaka_1_Massik.Lt_SUG_TOCHNIT_O_CHESHBON = bH_CommonUnits_Mislaka_1_Lt_SUG_TOCHNIT_O_CHESHBON;
			ref_bH_CommonUnits_Mislaka_1_Massik.Lt_STATUS_MAASIK = bH_CommonUnits_Mislaka_1_Lt_STATUS_MAASIK;
			ref_bH_CommonUnits_Mislaka_1_Massik.S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH = bH_CommonUnits_Mislaka_1_S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH;
			
			Boolean L_B_IsConversionOk = false;
			// Passing NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH by ref means it must be a field,
			// since C# cannot pass a property by ref. The conversion writes the number into it
			// directly.
			BH_CommonUnits_Conversion_0.P_BH_ConvertStringToInteger(
				bH_CommonUnits_Mislaka_1_S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH,
				ref ref_bH_CommonUnits_Mislaka_1_Massik.NumInt_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH,
				ref L_B_IsConversionOk);
		}
		/// <summary>
		/// Validates one program's start date against the template's min and max start dates and
		/// ages. If validation fails, a replacement date is computed from the birth date and those
		/// limits, and validation is run again. Only when the second run passes are explanation
		/// lines appended to the fixed-problems list. If it still fails, the replaced date stays in
		/// the template and no line is added.
		/// </summary>
		public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily_SingleProgram
		 (
		 TLt_BH_KupatGemelInsurancePensia_Family BH_WiseRetUnits_Mislaka_1_Family,
		 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Mislaka_1_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
		 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Mislaka_1_One_AdditionalPropertyForValidationOf_BirthDate,
		 T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet,
		 T_BH_ListOfOneString ref_BH_WiseRetUnits_Mislaka_1_AdditionalStringList_FixedProblems
		 )
		{
			// The date read from the file is saved before any change, so the message below can
			// report the original value after NumDt_ProgramStartDate has been overwritten.
			DateTime L_NumDt_WhenStartDateReadFromMislakaFile;
			L_NumDt_WhenStartDateReadFromMislakaFile = ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.NumDt_ProgramStartDate;
			
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_NumDt_ProgramStartDate =
				new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			
			T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			
			T_BH_ListOfOne_PropertyLevelInErrorWizard L_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			
			T_BH_ListOfOneString L_ListOfOneString = new T_BH_ListOfOneString();
			
			// These local objects only receive the validator's output and are discarded
			// afterwards. Pass or fail is judged solely by the error count.
			T_BH_ValidationControlPropertis
				L_ValidationControlPropertis = new T_BH_ValidationControlPropertis(); //for compatibility with forms validation procedures
			T_BH_ErrorData L_T_BH_ErrorData = new T_BH_ErrorData();
			// First validation of the start date as read. Any errors are collected in
			// L_T_BH_ErrorData.
			BH_CommonUnits_Validate_4.P_BH_Validate_StartDate_OfInsurance_Or_Pensia_Or_KupatGemelProgram
			 (
			 false,
			 "",
			 false,
			 0,
			 BH_WiseRetUnits_Mislaka_1_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
			 BH_WiseRetUnits_Mislaka_1_One_AdditionalPropertyForValidationOf_BirthDate,
			 L_One_AdditionalPropertyForValidationOf_NumDt_ProgramStartDate,
			 false,
			 ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MinDateToStartThisProgram,
			 ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MaxDateToStartThisProgram,
			 ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MinAgeToStartThisProgram,
			 ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MaxAgeToStartThisProgram,
			 "",
			 3,
			 60003,
			 BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
			 ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.NumDt_ProgramStartDate,
			 L_One_KeletControlBasicDetails,
			 L_ListOfOne_PropertyLevelInErrorWizard,
			 L_ListOfOneString,
			 L_ValidationControlPropertis,
			 L_T_BH_ErrorData
			 )
			;
			if (L_T_BH_ErrorData.ErrorData.Count > 0)
			{
				Tlt_BH_Bool L_Lt_AllowGeneralizedKeletUsersToRequestSuchDateOnlyForNewSigning;
				L_Lt_AllowGeneralizedKeletUsersToRequestSuchDateOnlyForNewSigning = Tlt_BH_Bool.False;
				// The replacement date is derived from the birth date and the four Aux limits and
				// overwrites the template's start date before the revalidation.
				ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.NumDt_ProgramStartDate =
					BH_CommonUnits_ProgramKayam_3.F_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam_PrgramStartDateWhen_StartDate_IsUnKnown(
						BH_WiseRetUnits_Mislaka_1_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value,
						ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MinDateToStartThisProgram,
						ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MaxDateToStartThisProgram,
						ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MinAgeToStartThisProgram,
						ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MaxAgeToStartThisProgram,
						ref L_Lt_AllowGeneralizedKeletUsersToRequestSuchDateOnlyForNewSigning
						)
					;
				// The same error object is reused for the second validation after SetUp, and the
				// count checked below is read from it.
				L_T_BH_ErrorData.SetUp();
				BH_CommonUnits_Validate_4.P_BH_Validate_StartDate_OfInsurance_Or_Pensia_Or_KupatGemelProgram
				 (
				 false,
				 "",
				 false,
				 0,
				 BH_WiseRetUnits_Mislaka_1_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
				 BH_WiseRetUnits_Mislaka_1_One_AdditionalPropertyForValidationOf_BirthDate,
				 L_One_AdditionalPropertyForValidationOf_NumDt_ProgramStartDate,
				 false,
				 ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MinDateToStartThisProgram,
				 ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MaxDateToStartThisProgram,
				 ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MinAgeToStartThisProgram,
				 ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MaxAgeToStartThisProgram,
				 "",
				 3,
				 60003,
				 BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
				 ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.NumDt_ProgramStartDate,
				 L_One_KeletControlBasicDetails,
				 L_ListOfOne_PropertyLevelInErrorWizard,
				 L_ListOfOneString,
				 L_ValidationControlPropertis,
				 L_T_BH_ErrorData
				 )
				;
				// Messages are written only when the corrected date passes, so a date that is
				// still invalid is replaced silently.
				if (L_T_BH_ErrorData.ErrorData.Count == 0)
				{
					T_BH_OneString L_T_BH_OneString = ref_BH_WiseRetUnits_Mislaka_1_AdditionalStringList_FixedProblems.AddOne();
					// The first line names the program family, the policy or account number and
					// the original file date. ToShortDateString formats the date with the current
					// culture.
					L_T_BH_OneString.S_Value = " - לתוכנית ממשפחת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(BH_WiseRetUnits_Mislaka_1_Family) +
					                           "> מספר <" + ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.S_MisparPolisaOrHeshbon +
					                           "> נקלט מקובץ המסלקה תאריך תחילת ביטוח <" + L_NumDt_WhenStartDateReadFromMislakaFile.ToShortDateString() +
					                           ">.";
					T_BH_OneString L_T_BH_OneString_2 = ref_BH_WiseRetUnits_Mislaka_1_AdditionalStringList_FixedProblems.AddOne();
					// The second line reports the allowed start date range, from
					// Aux_MinDateToStartThisProgram to Aux_MaxDateToStartThisProgram, and the
					// candidate's birth date.
					L_T_BH_OneString_2.S_Value = "   תאריך זה חורג מטווח התאריכים האפשרי בהתייחס לטווח התאריכים בהם שווקה התוכנית  <" +
					                          ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MinDateToStartThisProgram
					                           .ToShortDateString() + " - " +
					                          ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.Aux_MaxDateToStartThisProgram.ToShortDateString() +
					                          "> ותאריך הלידה של המועמד <" +
					                          BH_WiseRetUnits_Mislaka_1_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value
					                           .ToShortDateString() + ">.";
					T_BH_OneString L_T_BH_OneString_3 = ref_BH_WiseRetUnits_Mislaka_1_AdditionalStringList_FixedProblems.AddOne();
					// The third line reports the newly chosen start date, read back from the
					// template after the replacement.
					L_T_BH_OneString_3.S_Value = "   המערכת קבעה תאריך תחילת ביטוח חליפי אפשרי [" +
					               ref_bH_WiseRetUnits_Mislaka_1_Template_ProgramKayam_SingleProgram_Kelet.NumDt_ProgramStartDate.ToShortDateString() +
					               "] וטענה את שאר הנתונים ככל שהיו תקינים.";
					// A fourth entry is appended with no value set after the three message lines.
					ref_BH_WiseRetUnits_Mislaka_1_AdditionalStringList_FixedProblems.AddOne();
				}
			}
		}
		
		/// <summary>
		/// Rebuilds the detailed employment history from the given rows, one entry per distinct
		/// work period and employer identifier.
		/// </summary>
		public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Past_UpdateWhen_FennoVex(
			Boolean bH_WiseRetUnits_Mislaka_1_IsFennoVex,
			T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet
				bH_WiseRetUnits_Mislaka_1_ManakimPturim_Kelet,
			T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet ref_bH_WiseRetUnits_Mislaka_1_DetailedHistoriaTaasukatit)
		{
			// The history is replaced only when IsFennoVex is set and there is at least one row.
			// Otherwise the existing history is left as it was.
			if (bH_WiseRetUnits_Mislaka_1_IsFennoVex)
			{
				if (bH_WiseRetUnits_Mislaka_1_ManakimPturim_Kelet.Count > 0)
				{
					// Clearing before the loop means the duplicate check below only sees rows
					// added by this loop, not the earlier history.
					ref_bH_WiseRetUnits_Mislaka_1_DetailedHistoriaTaasukatit.Clear();
					// Rows are taken in order, so when two rows share a work period and employer
					// identifier, only the first one is added.
					for (int L_i = 0; L_i <= bH_WiseRetUnits_Mislaka_1_ManakimPturim_Kelet.Count - 1; L_i++)
					{
						Boolean L_B_IsAlreadyInTheList;
						L_B_IsAlreadyInTheList =
							ref_bH_WiseRetUnits_Mislaka_1_DetailedHistoriaTaasukatit.IsMaasikInTheList(bH_WiseRetUnits_Mislaka_1_ManakimPturim_Kelet[L_i].TkufatAvoda,
								bH_WiseRetUnits_Mislaka_1_ManakimPturim_Kelet[L_i].MezahehMaavid)
							;
						if (L_B_IsAlreadyInTheList == false)
						{
							// Every added employer gets the fixed amount 10000 along with its work
							// period and identifier from the row.
							ref_bH_WiseRetUnits_Mislaka_1_DetailedHistoriaTaasukatit.AddMaasikBasicDetailsToList(10000, bH_WiseRetUnits_Mislaka_1_ManakimPturim_Kelet[L_i].TkufatAvoda,
								bH_WiseRetUnits_Mislaka_1_ManakimPturim_Kelet[L_i].MezahehMaavid);
						}
					}
				}
			}
		}
	}
}
