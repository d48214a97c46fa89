/*
 * Holds static helpers that work on employer and balance records. One splits an employer list into
 * current and past employers, keeping only entries that pass their own validity check. One decides
 * whether an employer identity is the employee themself and builds the employer name to display.
 * Two add balance fields from one Yitrot entry into a running total. One checks that a balance
 * component code may be paired with a layer code, and records an error entry when it may not. No
 * state is kept between calls: results go only into caller-owned lists, accumulators and ref
 * strings, so callers set these up first and repeated calls keep adding to them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace
{
	public static partial class BH_CommonUnits_Mislaka_1
	{
		/// <summary>
		/// Splits the source list by Lt_STATUS_MAASIK. Each entry that passes
		/// Is_MaasikInPirteiOved_ForHakamatMuamad_Valid is appended, through AddOne().CopyFrom, to
		/// the present list if its status is Lt_CurrentMaasik and to the past list for any other
		/// status. Invalid entries are dropped without any record. The two output lists are not
		/// cleared, so calling this again appends to earlier results.
		/// </summary>
		public static void P_BH_CreateFinal_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PresentMaasikim_and_PastMaasikim(
			  T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad pBH_CommonUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved
			, T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad pBH_CommonUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PresentMaasikim
			, T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad pBH_CommonUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PastMaasikim
		 )
		{
			bool pres;
			int ii;
			if ( pBH_CommonUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved.Count > 0 )
			{
				for ( ii = 0; ii <= pBH_CommonUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved.Count - 1; ii++ )
				{
					pres = pBH_CommonUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved[ ii ].Is_MaasikInPirteiOved_ForHakamatMuamad_Valid();
					if ( pres == true )
					{
						// Any status other than Lt_CurrentMaasik, including statuses added later,
						// lands in the past list.
						if ( pBH_CommonUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved[ ii ].Lt_STATUS_MAASIK == Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Lt_CurrentMaasik )
						{
							pBH_CommonUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PresentMaasikim.AddOne().CopyFrom( pBH_CommonUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved[ ii ] );
						}
						else
						{
							pBH_CommonUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PastMaasikim.AddOne().CopyFrom( pBH_CommonUnits_Mislaka_1_ListOfMassikim_FromHeshbonotOPolisotPirteiOved[ ii ] );
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns false only when the identifier type is Lt_TeudatZehut and its number equals the
		/// employee's ID number; the ref name is then left untouched, so the caller should set it
		/// beforehand. In every other case it returns true and may rewrite the ref name.
		/// </summary>
		public static bool F_BH_Mislaka_IsYeshutMaasik_Equals_Maasik(
			  string pBH_CommonUnits_Mislaka_1_YeshutMaasik_S_SHEM_MAASIK
			, Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK pBH_CommonUnits_Mislaka_1_YeshutMaasik_Lt_SUG_MEZAHE_MAASIK
			, int pBH_CommonUnits_Mislaka_1_YeshutMaasik_NumInt_MISPAR_MEZAHE_MAASIK
			, T_BH_TeudatZehut pBH_CommonUnits_Mislaka_1_TeudatZehut
			, ref string pBH_CommonUnits_Mislaka_1_YeshutMaasik_S_SHEM_MAASIK_ToBeUsed
		 )
		{
			bool ret;
			string Str;
			if ( pBH_CommonUnits_Mislaka_1_YeshutMaasik_Lt_SUG_MEZAHE_MAASIK == Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_TeudatZehut && pBH_CommonUnits_Mislaka_1_YeshutMaasik_NumInt_MISPAR_MEZAHE_MAASIK == pBH_CommonUnits_Mislaka_1_TeudatZehut.NumInt_Number )
			{
				ret = false;
			}
			else
			{
				ret = true;
				// Str is the display text for the identifier type. Both the type-suffix branch and
				// the Lt_NotKnown branch below append it to the name.
				Str = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK( pBH_CommonUnits_Mislaka_1_YeshutMaasik_Lt_SUG_MEZAHE_MAASIK );
				// A number equal to the employee's ID while the type is not Lt_TeudatZehut.
				// Example: type Lt_PrivateCompnay with a matching number gives "name - " followed
				// by the type text. Lt_Darkon, and any type not listed, leaves the ref name as the
				// caller set it.
				if ( pBH_CommonUnits_Mislaka_1_YeshutMaasik_NumInt_MISPAR_MEZAHE_MAASIK == pBH_CommonUnits_Mislaka_1_TeudatZehut.NumInt_Number )
				{
					switch ( pBH_CommonUnits_Mislaka_1_YeshutMaasik_Lt_SUG_MEZAHE_MAASIK )
					{
						case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_TeudatZehut:
						case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_Darkon:
							break;
						case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_PrivateCompnay:
						case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_PublicCompnay:
						case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_OsekMursheh:
						case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_NotKnown:
						case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_Amota:
						case Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_AgudaShitufit:
							pBH_CommonUnits_Mislaka_1_YeshutMaasik_S_SHEM_MAASIK_ToBeUsed = pBH_CommonUnits_Mislaka_1_YeshutMaasik_S_SHEM_MAASIK + " - " + Str;
							break;
						default:
							break;
					}
				}
				else
				{
					// The numbers differ. Lt_NotKnown gets the type text in parentheses after a
					// Hebrew label, and every other type uses the plain employer name.
					if ( pBH_CommonUnits_Mislaka_1_YeshutMaasik_Lt_SUG_MEZAHE_MAASIK == Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Lt_NotKnown )
					{
						pBH_CommonUnits_Mislaka_1_YeshutMaasik_S_SHEM_MAASIK_ToBeUsed = pBH_CommonUnits_Mislaka_1_YeshutMaasik_S_SHEM_MAASIK + " (סוג המעסיק - " + Str + ")";
					}
					else
					{
						pBH_CommonUnits_Mislaka_1_YeshutMaasik_S_SHEM_MAASIK_ToBeUsed = pBH_CommonUnits_Mislaka_1_YeshutMaasik_S_SHEM_MAASIK;
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Passes the YitrotShonot of a single Yitrot entry, together with the running aggregate,
		/// to two Mislaka_0 helpers in a fixed order. The existence flag goes only to the first
		/// helper, the one that handles the PITZUIM and PITZUIM_LEMAS fields.
		/// </summary>
		public static void P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot(
			  Tlt_Mislaka_Pizuiim_PizuiimLemas_ExistanceInYitrot pBH_CommonUnits_Mislaka_1_Pizuiim_PizuiimLemas_ExistanceInYitrot
			, T_BH_One_Mislaka_Itrot_InPirteiTaktziv pBH_CommonUnits_Mislaka_1_OneYitrot
			, T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv pBH_CommonUnits_Mislaka_1_YitrotShonot_From_AllPirteiTakziv_AllYitrot
		 )
		{
			BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot_YitrotShonot_PITZUIM_And_PITZUIM_LEMAS(
				  pBH_CommonUnits_Mislaka_1_Pizuiim_PizuiimLemas_ExistanceInYitrot
				, pBH_CommonUnits_Mislaka_1_OneYitrot.YitrotShonot
				, pBH_CommonUnits_Mislaka_1_YitrotShonot_From_AllPirteiTakziv_AllYitrot
			 );
			BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Add_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot_YitrotShonot_AllBut_PIDION_PITZUIM_MAASIK_NOCHECHI(
				  pBH_CommonUnits_Mislaka_1_OneYitrot.YitrotShonot
				, pBH_CommonUnits_Mislaka_1_YitrotShonot_From_AllPirteiTakziv_AllYitrot
			 );
		}

		/// <summary>
		/// Adds this entry's NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT to the aggregate, so the
		/// aggregate must start from the caller's initial value. Example: a total of 100.5 plus an
		/// entry of 20 gives 120.5.
		/// </summary>
		public static void P_BH_Mislaka_Add_YITRAT_PITZUIM_LELO_HITCHASHBENOT_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot(
			  T_BH_One_Mislaka_Itrot_InPirteiTaktziv pBH_CommonUnits_Mislaka_1_OneYitrot
			, T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv pBH_CommonUnits_Mislaka_1_YitrotShonot_From_AllPirteiTakziv_AllYitrot
		)
		{
			pBH_CommonUnits_Mislaka_1_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = pBH_CommonUnits_Mislaka_1_YitrotShonot_From_AllPirteiTakziv_AllYitrot.NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT + pBH_CommonUnits_Mislaka_1_OneYitrot.YitrotShonot.NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
		}

		/// <summary>
		/// Checks whether a balance component (Lt_REKIV_ITRA_LETKUFA) may be combined with a layer
		/// code (Lt_KOD_TECHULAT_SHICHVA). On a mismatch it returns false and writes an explanation
		/// into the last entry of the aux list. Component values not listed in the switch are
		/// always rejected.
		/// </summary>
		public static bool F_BH_Mislaka_Is_PerutYitraLeTkufaComponentsFits_Lt_REKIV_ITRA_LETKUFA_With_Lt_KOD_TECHULAT_SHICHVA(
			  string pBH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage
			, double pBH_CommonUnits_Mislaka_1_NumDb_SACH_ITRA_LESHICHVA_BESHACH
			, Tlt_Mislaka_KOD_TECHULAT_SHICHVA pBH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA
			, Tlt_Mislaka_KOD_SUG_HAFRASHA pBH_CommonUnits_Mislaka_1_Lt_REKIV_ITRA_LETKUFA
			, T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv pBH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault
		)
		{
			bool result = false;
			int pos;
			bool pres;
			switch ( pBH_CommonUnits_Mislaka_1_Lt_REKIV_ITRA_LETKUFA )
			{
				// Lt_Piz accepts Lt_Pizuiim but rejects Lt_Till2003. Example: Lt_Piz with
				// Lt_Till2003 returns false.
				case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz:
					switch ( pBH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA )
					{
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Pizuiim:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation:
							result = true;
							break;
						default:
							break;
					}
					break;
				// The employer and employee Tag components accept Lt_Till2003 and reject
				// Lt_Pizuiim, which is the reverse of Lt_Piz.
				case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv:
				case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav:
					switch ( pBH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA )
					{
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2003:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation:
							result = true;
							break;
						default:
							break;
					}
					break;
				case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47:
					switch ( pBH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA )
					{
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2003:
						case Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation:
							result = true;
							break;
						default:
							break;
					}
					break;
				// The Hishtalmut components accept every layer code except Lt_Pizuiim.
				case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv:
				case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav:
					pres = pBH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA == Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Pizuiim;
					if ( pres == false )
					{
						result = true;
					}
					break;
				// These components pass with any layer code.
				case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_OvdanKosherAvoda:
				case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotOv:
				case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_ShonotMav:
				case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat:
				case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_RiskMavet:
				case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_SaveYeled:
					result = true;
					break;
				default:
					break;
			}
			pres = result;
			if ( pres == false )
			{
				result = false;
				// From here on the code fills the last list entry, so it relies on this Prepare
				// call leaving at least one entry; an empty list would give pos = -1.
				BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv( pBH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault );
				pos = pBH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
				// The caller's location text is written first, and the Hebrew message is then
				// appended to it. An error line therefore starts with where the faulty item sits,
				// followed by the received layer code, the component code and the amount.
				pBH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[ pos ].S_DoesAllProperiesFits_Explain = pBH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItraLetkufaIndex_LineInErrorMessage;
				pBH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[ pos ].B_DoesAllProperiesFits_Ok = false;
				// The amount is formatted with 2 decimals. With the Lt_Zero_Word option, a zero
				// amount is shown in the zero form that option selects.
				pBH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[ pos ].S_DoesAllProperiesFits_Explain
					= pBH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[ pos ].S_DoesAllProperiesFits_Explain
					+ " צירוף מהסוג שנקלט עבור מרכיבי פירוט יתרה לתקופה איננו אפשרי. לשדה <קוד תכולת שיכבה - KOD-TECHULAT-SHICHVA> נקלט ערך [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_TECHULAT_SHICHVA( pBH_CommonUnits_Mislaka_1_Lt_KOD_TECHULAT_SHICHVA )
					+ "] ולשדה <רכיב יתרה לתקופה - REKIV-ITRA-LETKUFA> נקלט ערך [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA( pBH_CommonUnits_Mislaka_1_Lt_REKIV_ITRA_LETKUFA )
					+ "]. הסכום ברכיב זה הוא בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( pBH_CommonUnits_Mislaka_1_NumDb_SACH_ITRA_LESHICHVA_BESHACH, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + ">.";
			}
			return result;
		}
	}
}
