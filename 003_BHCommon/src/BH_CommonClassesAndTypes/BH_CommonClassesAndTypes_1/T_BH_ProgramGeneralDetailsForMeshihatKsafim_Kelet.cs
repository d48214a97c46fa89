/*
 * Describes one program: descriptive text, save and program dates, net interest for the Pizuiim
 * and Tagmulim parts, a set of int-coded flags and codes, and three nested detail objects. Reset
 * puts every field back to zero, an empty string or the shared default date, and resets the nested
 * objects. CopyFrom resets first, then copies every field and nested object from the source.
 * Are_2_ProgramGeneralDetails_Identical decides identity from only three fields: the master
 * family, the company and the trimmed policy or account number.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
	using System;

	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

	public class T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet : T_OneBaseGenericClass
	{
		public string	S_GeneralDescription;
		public int		OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms;
		/// <summary>
		/// There are two separate save dates. Reset sets both to the default date and CopyFrom
		/// copies each on its own, so nothing in this class keeps them in step.
		/// </summary>
		public DateTime	NumDt_Original_SaveInformationDate;
		public DateTime	NumDt_SaveInformationDate;
		public double	NumDb_NetInterest_Pizuiim;
		public double	NumDb_NetInterest_Tagmulim;
		/// <summary>
		/// The Lt_ fields are plain ints; 0 is their reset value, and this class gives no other
		/// value a meaning.
		/// </summary>
		public int	Lt_IsThisProgramDefinedAs_KerenVatika;
		public int	Lt_IsThisProgramDefinedAs_PensiaVatika;
		public DateTime	NumDt_ProgramStartDate;
		public DateTime	NumDt_StartVetekInProgram;
		public DateTime	NumDt_ProgramZviratZehuiot_StartDate;
		public DateTime	NumDt_ProgramZviratZehuiot_StopDate;
		public string	S_MisparPolisaOrHeshbon_ReadOnly;
		public int	Lt_MasterFamilyInDetailsWhenPensia;
		public int	Lt_Company;
		public int	Lt_IsMekademKizvaMuvtah;
		public string	S_KupatGemelInsurancePensia_Family_ReadOnly;
		public string	S_Company_ReadOnly;
		public int	Lt_FromSeif_23_A_A2_Or_B2;
		public int	Lt_ZvirotIsPossibleInThatProgram_InHon;
		public int	Lt_ZvirotIsPossibleInThatProgram_InKizva;
		public int	Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva;
		public int	Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;
		public int	Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva;
		public int	NumInt_AuxNumberForProgramMisni;
		/// <summary>
		/// Despite its B_ prefix this is an int, reset to 0 and copied like the Lt_ fields.
		/// </summary>
		public int	B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;

		/// <summary>
		/// The three nested objects are created with the instance and exposed only by getters, so
		/// Reset and CopyFrom change them in place.
		/// </summary>
		private T_BH_HazmadaDetails_Kelet	m_HazmadaDetails					= new T_BH_HazmadaDetails_Kelet();
		private T_BH_ProgramKayamFullFamilyDefinition_Kelet				m_FullFamilyDefinition				= new T_BH_ProgramKayamFullFamilyDefinition_Kelet();
		private T_BH_OneMezahehMaavid_Kelet	m_MezahehProgram					= new T_BH_OneMezahehMaavid_Kelet();

		public T_BH_HazmadaDetails_Kelet		HazmadaDetails						{get{return m_HazmadaDetails;}}
		public T_BH_ProgramKayamFullFamilyDefinition_Kelet		FullFamilyDefinition				{get{return m_FullFamilyDefinition;}}
		public T_BH_OneMezahehMaavid_Kelet		MezahehProgram						{get{return m_MezahehProgram;}}
		
	    /// <summary>
	    /// Uses only its two arguments, not the instance it is called on. Dates, description,
	    /// interest and the other fields are not compared, so two records that differ only there
	    /// count as identical.
	    /// </summary>
	    public bool Are_2_ProgramGeneralDetails_Identical(T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet data_ProgramGeneralDetails_1st,
										    T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet data_ProgramGeneralDetails_2nd)
	    {
		    bool b = false;
		    string c, d;
		    // e is true when the fields differ. Each later check runs only if every earlier one
		    // matched, so b stays false from the first mismatch on.
		    bool e = (data_ProgramGeneralDetails_1st.Lt_MasterFamilyInDetailsWhenPensia != data_ProgramGeneralDetails_2nd.Lt_MasterFamilyInDetailsWhenPensia);
			if (!e) 
			{
				e = (data_ProgramGeneralDetails_1st.Lt_Company != data_ProgramGeneralDetails_2nd.Lt_Company);
				if (!e)
				{
					// Both numbers are trimmed, so surrounding spaces are ignored and " 123 "
					// matches "123". Both strings must be non-null for Trim to run.
					c = data_ProgramGeneralDetails_1st.S_MisparPolisaOrHeshbon_ReadOnly.Trim();
					d = data_ProgramGeneralDetails_2nd.S_MisparPolisaOrHeshbon_ReadOnly.Trim();
					// Object.Equals on two strings compares them ordinally and case-sensitively,
					// so "ab" and "AB" differ. For example, with the same family and company, the
					// numbers "P1 " and "P1" give true, while a different company gives false
					// without the numbers being read.
					b = System.Object.Equals(c, d);
				}
			}
		    return b;
	    }
		
	    /// <summary>
	    /// Dates go to the shared default date, strings to string.Empty, and numbers and Lt_ codes
	    /// to 0; each nested object is reset through its own Reset.
	    /// </summary>
	    public override void Reset()
	    {
			S_GeneralDescription				= string.Empty;
			OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms		= 0;
			NumDt_Original_SaveInformationDate		= BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_SaveInformationDate		= BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			NumDb_NetInterest_Pizuiim			= 0;
			NumDb_NetInterest_Tagmulim			= 0;
			Lt_IsThisProgramDefinedAs_KerenVatika			= 0;
			Lt_IsThisProgramDefinedAs_PensiaVatika			= 0;
			NumDt_ProgramStartDate			= BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_StartVetekInProgram			= BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_ProgramZviratZehuiot_StartDate		= BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			NumDt_ProgramZviratZehuiot_StopDate		= BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
			S_MisparPolisaOrHeshbon_ReadOnly		= string.Empty;
			Lt_MasterFamilyInDetailsWhenPensia			= 0;
			Lt_Company			= 0;
			Lt_IsMekademKizvaMuvtah			= 0;
			S_KupatGemelInsurancePensia_Family_ReadOnly		= string.Empty;
			S_Company_ReadOnly		= string.Empty;
			Lt_FromSeif_23_A_A2_Or_B2			= 0;
			Lt_ZvirotIsPossibleInThatProgram_InHon			= 0;
			Lt_ZvirotIsPossibleInThatProgram_InKizva			= 0;
			Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva			= 0;
			Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva			= 0;
			Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva			= 0;
			NumInt_AuxNumberForProgramMisni			= 0;
			B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav			= 0;
			HazmadaDetails.Reset();
			FullFamilyDefinition.Reset();
			MezahehProgram.Reset();
	    }
	    public void CopyFrom(T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet source)
	    {
		    // Reset runs first, so the nested objects start from their defaults before their own
		    // CopyFrom. Every scalar field is then overwritten from the source, which must not be
		    // null.
		    Reset();
			S_GeneralDescription = source.S_GeneralDescription;
			OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms = source.OriginalIndexInListPriorToSorting_InThatFamilyOfPrograms;
			NumDt_Original_SaveInformationDate = source.NumDt_Original_SaveInformationDate;
			NumDt_SaveInformationDate = source.NumDt_SaveInformationDate;
			NumDb_NetInterest_Pizuiim = source.NumDb_NetInterest_Pizuiim;
			NumDb_NetInterest_Tagmulim = source.NumDb_NetInterest_Tagmulim;
			Lt_IsThisProgramDefinedAs_KerenVatika = source.Lt_IsThisProgramDefinedAs_KerenVatika;
			Lt_IsThisProgramDefinedAs_PensiaVatika = source.Lt_IsThisProgramDefinedAs_PensiaVatika;
			NumDt_ProgramStartDate = source.NumDt_ProgramStartDate;
			NumDt_StartVetekInProgram = source.NumDt_StartVetekInProgram;
			NumDt_ProgramZviratZehuiot_StartDate = source.NumDt_ProgramZviratZehuiot_StartDate;
			NumDt_ProgramZviratZehuiot_StopDate = source.NumDt_ProgramZviratZehuiot_StopDate;
			S_MisparPolisaOrHeshbon_ReadOnly = source.S_MisparPolisaOrHeshbon_ReadOnly;
			Lt_MasterFamilyInDetailsWhenPensia = source.Lt_MasterFamilyInDetailsWhenPensia;
			Lt_Company = source.Lt_Company;
			Lt_IsMekademKizvaMuvtah = source.Lt_IsMekademKizvaMuvtah;
			S_KupatGemelInsurancePensia_Family_ReadOnly = source.S_KupatGemelInsurancePensia_Family_ReadOnly;
			S_Company_ReadOnly = source.S_Company_ReadOnly;
			Lt_FromSeif_23_A_A2_Or_B2 = source.Lt_FromSeif_23_A_A2_Or_B2;
			Lt_ZvirotIsPossibleInThatProgram_InHon = source.Lt_ZvirotIsPossibleInThatProgram_InHon;
			Lt_ZvirotIsPossibleInThatProgram_InKizva = source.Lt_ZvirotIsPossibleInThatProgram_InKizva;
			Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva = source.Lt_ZvirotIsPossibleInThatProgram_InKupaLoMeshalemetLekizva;
			Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva = source.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva;
			Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva = source.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva;
			NumInt_AuxNumberForProgramMisni = source.NumInt_AuxNumberForProgramMisni;
			B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = source.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;
			// The nested objects are copied into the existing instances after all the scalar
			// fields.
			HazmadaDetails.CopyFrom(source.HazmadaDetails);
			FullFamilyDefinition.CopyFrom(source.FullFamilyDefinition);
			MezahehProgram.CopyFrom(source.MezahehProgram);
	    }
    }
}
