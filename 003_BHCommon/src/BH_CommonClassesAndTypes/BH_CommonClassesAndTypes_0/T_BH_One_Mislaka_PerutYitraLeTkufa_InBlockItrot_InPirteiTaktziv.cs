/*
 * Holds one record made of a layer code, a REKIV code, a SUG code and a double amount, plus two
 * auxiliary fields, and feeds that amount to other objects. Create_... fills the four main fields,
 * while Reset and CopyFrom clear or clone all seven. The Get_... method returns the amount only
 * for a matching REKIV code and counts positive hits through a ref counter. Add_To_... adds the
 * amount to one field of a shared totals object, chosen by the REKIV code, a category filter and
 * the SUG code. Convert_To_... copies the codes and amount onto another record type.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	/// <summary>
	/// The base class provides the PropertyPriority object used by SetPropertyPriority and the
	/// Reset that this class overrides.
	/// </summary>
	public class T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass
	{
		/// <summary>
		/// Only Reset and CopyFrom touch this field; Create leaves it as it was.
		/// </summary>
		public Int32 Aux_Int_Lt_KOD_TECHULAT_SHICHVA;
		public Tlt_Mislaka_KOD_TECHULAT_SHICHVA Lt_KOD_TECHULAT_SHICHVA;
		public Tlt_Mislaka_KOD_SUG_HAFRASHA Lt_REKIV_ITRA_LETKUFA;
		public Tlt_Mislaka_KOD_SUG_ITRA Lt_SUG_ITRA_LETKUFA;
		/// <summary>
		/// The one amount that the Get, Add and Convert methods read; it is summed or copied but
		/// never changed by them.
		/// </summary>
		public Double NumDb_SACH_ITRA_LESHICHVA_BESHACH;
		
		/// <summary>
		/// Like the flag below, this is only cleared by Reset and cloned by CopyFrom; no other
		/// method here reads it.
		/// </summary>
		public Double NumDb_TIKRAT_HAFKADA_MUTEVET;
		public Boolean Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva;
		
		public Double Get_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA( Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_REKIV_ITRA_LETKUFA, ref Int32 ref_TotalNumberOfNonZeroItems)
		{
			// Example: REKIV is Lt_Piz and amount is 500; a call with Lt_Piz and counter 3 returns
			// 500 and the counter becomes 4, while a call with Lt_TagOv returns 0 and the counter
			// stays 3.
			if (Lt_REKIV_ITRA_LETKUFA == data_Lt_REKIV_ITRA_LETKUFA)
			{
				//ref_TotalNumberOfNonZeroItems -> For only 'NonZero' parameters !
				Double ret_NumDb_SACH_ITRA_LESHICHVA_BESHACH = NumDb_SACH_ITRA_LESHICHVA_BESHACH;
				// The test is strictly greater than zero, so a zero amount is returned without
				// counting, and a negative amount is returned and added to the caller's sum but
				// not counted.
				if (ret_NumDb_SACH_ITRA_LESHICHVA_BESHACH > 0)
				{
					ref_TotalNumberOfNonZeroItems++;
				}
				return ret_NumDb_SACH_ITRA_LESHICHVA_BESHACH;
			}
			else
			{
				// Returning 0 for other codes lets a caller add this result over every record and
				// get the total for one code.
				return 0;
			}			
		}
				
	
	/// <summary>
	/// Only the four main fields are set; Aux_Int_Lt_KOD_TECHULAT_SHICHVA,
	/// NumDb_TIKRAT_HAFKADA_MUTEVET and the flag keep whatever value they had before.
	/// </summary>
	public void Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv( Tlt_Mislaka_KOD_TECHULAT_SHICHVA data_Lt_KOD_TECHULAT_SHICHVA
		
		, Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_REKIV_ITRA_LETKUFA
		
		, Tlt_Mislaka_KOD_SUG_ITRA data_Lt_SUG_ITRA_LETKUFA
		
		, Double data_NumDb_SACH_ITRA_LESHICHVA_BESHACH
		)
		{

		Lt_KOD_TECHULAT_SHICHVA = data_Lt_KOD_TECHULAT_SHICHVA;

		Lt_REKIV_ITRA_LETKUFA = data_Lt_REKIV_ITRA_LETKUFA;

		Lt_SUG_ITRA_LETKUFA = data_Lt_SUG_ITRA_LETKUFA;

		NumDb_SACH_ITRA_LESHICHVA_BESHACH = data_NumDb_SACH_ITRA_LESHICHVA_BESHACH;

		}				
	
	
	/// <summary>
	/// The amount is added to at most one field of ref_TotalZvira, and only when the filter
	/// category fits this record's REKIV code. Adding to an object the caller passes in lets
	/// repeated calls over many records build running totals.
	/// </summary>
	public void Add_To_T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails(
		Tlt_Mislaka_General_KOD_SUG_HAFRASHA kOD_SUG_HAFRASHA_ChkForCalculate
		, T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails ref_TotalZvira)
	{
		
		// The filter each code needs: HishtalmutMav and HishtalmutOv need Lt_Hishtalmut, Piz needs
		// Lt_Piz, S47, TagMav and TagOv need Lt_Tagmulim, and TagPrat needs Lt_TagPrat. Any other
		// code, including the Null set by Reset, adds nothing.
		switch(Lt_REKIV_ITRA_LETKUFA)
		{
			case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav :
			{
				// The two Hishtalmut codes go to one total each, whatever the SUG code is.
				if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Hishtalmut)
				{	
					ref_TotalZvira.NumDb_TotalHishtalmutMav += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
				}
				break;				
			}
			case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv :
			{
				if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Hishtalmut)
				{	
					ref_TotalZvira.NumDb_TotalHishtalmutOv += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
				}
				break;				
			}		
			case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz :
			{
				if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Piz)
				{	
					// From here on, each code splits by SUG into Hon, Kizva,
					// KupaLoMeshalemetLekizva and NatunLebehiratHalakoah; any other SUG value,
					// such as Null, adds nothing even when the filter matched.
					switch(Lt_SUG_ITRA_LETKUFA)
					{
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon :			
						{
							ref_TotalZvira.NumDb_TotalPizuiim_Hon += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva :			
						{
							ref_TotalZvira.NumDb_TotalPizuiim_Kizva += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva :			
						{
							ref_TotalZvira.NumDb_TotalPizuiim_KupaLoMeshalemetLekizva += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah :			
						{
							ref_TotalZvira.NumDb_TotalPizuiim_NatunLebehiratHalakoah += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
					}					
				}
				break;				
			}
			case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47 :
			{
				// S47, TagMav and TagOv all pass with Lt_Tagmulim, so one pass with that filter
				// fills all three groups, each in its own fields. Example: REKIV Lt_S47, SUG
				// Lt_Kizva and amount 1200 with filter Lt_Tagmulim add 1200 to
				// NumDb_TotalS47_Kizva, but the same record with filter Lt_Piz adds nothing.
				if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Tagmulim)
				{	
					switch(Lt_SUG_ITRA_LETKUFA)
					{
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon :			
						{
							ref_TotalZvira.NumDb_TotalS47_Hon += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva :			
						{
							ref_TotalZvira.NumDb_TotalS47_Kizva += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva :			
						{
							ref_TotalZvira.NumDb_TotalS47_KupaLoMeshalemetLekizva += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah :			
						{
							ref_TotalZvira.NumDb_TotalS47_NatunLebehiratHalakoah += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
					}					
				}
				break;				
			}
			case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav :
			{
				if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Tagmulim)
				{	
					switch(Lt_SUG_ITRA_LETKUFA)
					{
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon :			
						{
							ref_TotalZvira.NumDb_TotalTagMav_Hon += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva :			
						{
							ref_TotalZvira.NumDb_TotalTagMav_Kizva += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva :			
						{
							ref_TotalZvira.NumDb_TotalTagMav_KupaLoMeshalemetLekizva += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah :			
						{
							ref_TotalZvira.NumDb_TotalTagMav_NatunLebehiratHalakoah += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
					}					
				}
				break;				
			}
			case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv :
			{
				if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Tagmulim)
				{	
					switch(Lt_SUG_ITRA_LETKUFA)
					{
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon :			
						{
							ref_TotalZvira.NumDb_TotalTagOv_Hon += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva :			
						{
							ref_TotalZvira.NumDb_TotalTagOv_Kizva += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva :			
						{
							ref_TotalZvira.NumDb_TotalTagOv_KupaLoMeshalemetLekizva += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah :			
						{
							ref_TotalZvira.NumDb_TotalTagOv_NatunLebehiratHalakoah += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
					}					
				}
				break;				
			}
			case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat :
			{
				// TagPrat has its own filter value, so it is not counted in a Lt_Tagmulim pass.
				if (kOD_SUG_HAFRASHA_ChkForCalculate == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_TagPrat)
				{	
					switch(Lt_SUG_ITRA_LETKUFA)
					{
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon :			
						{
							ref_TotalZvira.NumDb_TotalTagPrat_Hon += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva :			
						{
							ref_TotalZvira.NumDb_TotalTagPrat_Kizva += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva :			
						{
							ref_TotalZvira.NumDb_TotalTagPrat_KupaLoMeshalemetLekizva += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
						case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah :			
						{
							ref_TotalZvira.NumDb_TotalTagPrat_NatunLebehiratHalakoah += NumDb_SACH_ITRA_LESHICHVA_BESHACH;
							break;
						}
					}					
				}
				break;				
			}
		}//switch(Lt_REKIV_ITRA_LETKUFA)
	}
				
		/// <summary>
		/// The REKIV code goes into the target's Lt_KOD_SUG_HAFRASHA, and the SUG code goes into
		/// its Lt_KOD_SUG_ITRA. The layer code, the auxiliary fields and
		/// NumDb_TIKRAT_HAFKADA_MUTEVET are not carried over.
		/// </summary>
		public void Convert_To_T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv(T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_PerutYitrot_InBlockItrot_InPirteiTaktziv)
		{
			ref_PerutYitrot_InBlockItrot_InPirteiTaktziv.Lt_KOD_SUG_ITRA = Lt_SUG_ITRA_LETKUFA;	
			ref_PerutYitrot_InBlockItrot_InPirteiTaktziv.Lt_KOD_SUG_HAFRASHA = Lt_REKIV_ITRA_LETKUFA;	
			
			// The single amount fills both of the target's total fields, so after the copy the two
			// hold the same value.
			ref_PerutYitrot_InBlockItrot_InPirteiTaktziv.NumDb_TOTAL_CHISACHON_MTZBR = NumDb_SACH_ITRA_LESHICHVA_BESHACH;	
			ref_PerutYitrot_InBlockItrot_InPirteiTaktziv.NumDb_TOTAL_ERKEI_PIDION = NumDb_SACH_ITRA_LESHICHVA_BESHACH;	
				
		}		

		// Specific implemented methods
		public void SetPropertyPriority()
		{
			// All four entries get the same arguments (1, 1, 1, 1). The auxiliary fields and
			// NumDb_TIKRAT_HAFKADA_MUTEVET are not registered.
			PropertyPriority.SetPropertyPriority("NumInt_KOD_TECHULAT_SHICHVA", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_REKIV_ITRA_LETKUFA", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumInt_SUG_ITRA_LETKUFA", 1, 1, 1, 1, PropertyPriority);
			PropertyPriority.SetPropertyPriority("NumDb_SACH_ITRA_LESHICHVA_BESHACH", 1, 1, 1, 1, PropertyPriority);
		}

		/// <summary>
		/// After Reset all three codes are Null, which matches no case in Add_To_..., and the
		/// amount is 0, so a reset record adds nothing to any total.
		/// </summary>
		public override void Reset()
		{
			Aux_Int_Lt_KOD_TECHULAT_SHICHVA = 0;
			Lt_KOD_TECHULAT_SHICHVA = Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Null;
			Lt_REKIV_ITRA_LETKUFA = Tlt_Mislaka_KOD_SUG_HAFRASHA.Null;
			Lt_SUG_ITRA_LETKUFA = Tlt_Mislaka_KOD_SUG_ITRA.Null;
			NumDb_SACH_ITRA_LESHICHVA_BESHACH = 0;
						
			NumDb_TIKRAT_HAFKADA_MUTEVET = 0;
			Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva = false;			
		}
		
		public void CopyFrom(T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv source)
		{
			// Reset runs before source is read, so a null source throws only after this record has
			// already been cleared. All seven fields are then overwritten, which keeps the copy
			// complete even for fields that Create does not set.
			Reset();
			Aux_Int_Lt_KOD_TECHULAT_SHICHVA = source.Aux_Int_Lt_KOD_TECHULAT_SHICHVA;
			Lt_KOD_TECHULAT_SHICHVA = source.Lt_KOD_TECHULAT_SHICHVA;
			Lt_REKIV_ITRA_LETKUFA = source.Lt_REKIV_ITRA_LETKUFA;
			Lt_SUG_ITRA_LETKUFA = source.Lt_SUG_ITRA_LETKUFA;
			NumDb_SACH_ITRA_LESHICHVA_BESHACH = source.NumDb_SACH_ITRA_LESHICHVA_BESHACH;
			
			NumDb_TIKRAT_HAFKADA_MUTEVET = source.NumDb_TIKRAT_HAFKADA_MUTEVET;
			Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva = source.Aux_B_Is_Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva;			
		}
	}
	// public class END
	
}// namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
