/*
 * Three static checks decide whether the Tlt_Mislaka_KOD_SUG_HAFRASHA value of one PerutYitrot
 * entry is acceptable: one against the plan's general Hishtalmut kind, one against the entry's
 * Tlt_Mislaka_KOD_SUG_ITRA, and one against a fixed set the system can use. Each returns true when
 * the value passes. On failure, each calls the Prepare routine on the aux list the caller passes
 * in, then writes a false flag and a Hebrew explanation into the list's last entry, and each check
 * uses its own flag and explanation pair. The explanations embed the caller's position text, the
 * code's display string from BH_CommonUnits_Mislaka_0_Lt, and amounts formatted to two decimals,
 * with zero shown through Lt_Zero_Word.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace
{
	public static partial class BH_CommonUnits_Mislaka_1
	{
		/// <summary>
		/// Runs up to two tests in order and reports only the first failure. First, the entry's
		/// code must be one the system can use at all. Then its Hishtalmut-ness must match the
		/// general kind: a non-Hishtalmut plan rejects Hishtalmut codes, and a Hishtalmut plan
		/// accepts only them. The first string argument is appended at the end of every
		/// explanation. The returned value is the result of whichever test ran last.
		/// </summary>
		public static bool F_BH_Add_Mislaka_One_PirteiTaktziv_BlockItrot_Yitrot_OneYitrot_PerutYitrot_CanCalculate_Lt_KOD_SUG_HAFRASHA(string bH_CommonUnits_Mislaka_1_General_KOD_SUG_HAFRASHA_ChkForCalculate_String,string bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA,string bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage,Tlt_Mislaka_General_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_1_General_KOD_SUG_HAFRASHA_ChkForCalculate,T_BH_One_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Mislaka_1_One_PerutYitrot,T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault)
		{
			// If this usability test fails, the Hishtalmut match is never evaluated, so an
			// unusable code gets only the CanUseThisKind explanation.
			bool loc_bool = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_CanUseThisKindOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_1_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA);
			if(!(loc_bool))
			{
				// Prepare runs before reading Count, and the write goes to index Count - 1. The
				// list therefore has to hold at least one entry after Prepare, or the index would
				// be -1.
				BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault);
				int loc_int = ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
				ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok = false;

				// The message names the KOD-SUG-HAFRASHA field and the received value, and states
				// that TOTAL_CHISACHON_MTZBR was not taken in. It is built as the position text, a
				// space, the layer text, the field details, and finally the ChkForCalculate
				// string.
				ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].S_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Explain = bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage+" "+bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA+" לשדה <קוד סוג הפרשה - KOD-SUG-HAFRASHA> נקלט ערך ["+BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_1_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA)+"]. המערכת לא יודעת לעשות שימוש בסוג זה בשלב זה וסך הכל חיסכון מצטבר בסך ["+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_1_One_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR,2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)+"] לא נקלט. "+bH_CommonUnits_Mislaka_1_General_KOD_SUG_HAFRASHA_ChkForCalculate_String;
			}
			else if(bH_CommonUnits_Mislaka_1_General_KOD_SUG_HAFRASHA_ChkForCalculate!=Tlt_Mislaka_General_KOD_SUG_HAFRASHA.Lt_Hishtalmut)
			{
				// The result is inverted, so pass means the code is not Hishtalmut. For example, a
				// general kind other than Lt_Hishtalmut with a Hishtalmut code gives false, and
				// the branch below records it.
				loc_bool = !(BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFRASHA_IsHishtalmut(bH_CommonUnits_Mislaka_1_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA));
				if(!(loc_bool))
				{
					// Only the local copy of the parameter is blanked, because strings are passed
					// by value. The explanation in this branch therefore starts with a space and
					// then the layer text, with no position prefix.
					bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage="";
					BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault);
					int loc_int = ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
					ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok=false;
					ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].S_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamutExplain=bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage+" "+bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA+" לשדה <קוד סוג הפרשה - KOD-SUG-HAFRASHA> נקלט ערך ["+BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_1_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA)+"]. בתוכנית שאיננה קרן השתלמות ערכים אלה אינם אפשריים וסך הכל חיסכון מצטבר בסך ["+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_1_One_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR,2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)+"] לא נקלט. "+bH_CommonUnits_Mislaka_1_General_KOD_SUG_HAFRASHA_ChkForCalculate_String;
				}
			}
			else
			{
				// Here the general kind is Lt_Hishtalmut, so pass means the code is Hishtalmut. A
				// non-Hishtalmut code gives false, and the failure is written to the
				// PizuiimOrTagmulim_When_KerenHishtamut fields.
				loc_bool = BH_CommonUnits_Mislaka_0.F_BH_Mislaka_Tlt_Mislaka_KOD_SUG_HAFRASHA_IsHishtalmut(bH_CommonUnits_Mislaka_1_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA);
				if(!(loc_bool))
				{
					// As in the other Hishtalmut branch, the position prefix is emptied before the
					// message is built.
					bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage="";
					BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault);
					int loc_int = ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
					ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok=false;
					ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].S_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamutExplain=bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage+" "+bH_CommonUnits_Mislaka_1_Lt_SUG_ITRA_LETKUFA_Lt_SUG_ITRA_LETKUFA_Lt_KOD_TECHULAT_SHICHVA+" לשדה <קוד סוג הפרשה - KOD-SUG-HAFRASHA> נקלט ערך ["+BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_1_One_PerutYitrot.Lt_KOD_SUG_HAFRASHA)+"]. בתוכנית מסוג קרן השתלמות ערכים אלה אינם אפשריים וסך הכל חיסכון מצטבר בסך "+" ["+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_1_One_PerutYitrot.NumDb_TOTAL_CHISACHON_MTZBR,2,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)+"] לא נקלט. "+bH_CommonUnits_Mislaka_1_General_KOD_SUG_HAFRASHA_ChkForCalculate_String;
				}
			}

			// True only when the code is usable and its Hishtalmut-ness agrees with the general
			// kind.
			return(loc_bool);
		}
		/// <summary>
		/// Checks a fixed table of which KOD_SUG_HAFRASHA values may go with each KOD_SUG_ITRA. The
		/// two amounts are used only inside the failure text, never in the decision.
		/// </summary>
		public static bool F_BH_Mislaka_Is_PerutYitrotComponentsFits_Lt_KOD_SUG_ITRA_With_Lt_KOD_SUG_HAFRASH(string bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage,double bH_CommonUnits_Mislaka_1_NumDb_TOTAL_CHISACHON_MTZBR,double bH_CommonUnits_Mislaka_1_NumDb_TOTAL_ERKEI_PIDION,Tlt_Mislaka_KOD_SUG_ITRA bH_CommonUnits_Mislaka_1_Lt_KOD_SUG_ITRA,Tlt_Mislaka_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_1_Lt_KOD_SUG_HAFRASHA,T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault)
		{
			// Starts as false, so any KOD_SUG_ITRA without a case below, and any unlisted HAFRASHA
			// inside a listed ITRA, falls through as a mismatch.
			bool loc_bool = false;
			switch(bH_CommonUnits_Mislaka_1_Lt_KOD_SUG_ITRA)
			{
				case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon:
					switch(bH_CommonUnits_Mislaka_1_Lt_KOD_SUG_HAFRASHA)
					{
						// Lt_Hon is the only ITRA kind that also accepts Lt_HishtalmutOv and
						// Lt_HishtalmutMav, which gives it seven allowed codes against five for
						// the others.
						case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat:
							loc_bool = true;
							break;
					}
					break;
				case Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva:
					switch(bH_CommonUnits_Mislaka_1_Lt_KOD_SUG_HAFRASHA)
					{
						// Lt_Kizva accepts the same five codes as the remaining cases, without
						// either Hishtalmut code. For example, Lt_Kizva with Lt_HishtalmutOv
						// returns false.
						case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat:
							loc_bool = true;
							break;
					}
					break;
				// The two KupaLoMeshalemetLekizva variants share one case label and so share the
				// same five allowed codes.
				case Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva:
				case Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva:
					switch(bH_CommonUnits_Mislaka_1_Lt_KOD_SUG_HAFRASHA)
					{
						case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat:
							loc_bool = true;
							break;
					}
					break;
				case Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah:
					switch(bH_CommonUnits_Mislaka_1_Lt_KOD_SUG_HAFRASHA)
					{
						case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat:
							loc_bool = true;
							break;
					}
					break;
			}
			// On a mismatch, exactly one aux entry (the last after Prepare) receives the
			// DoesAllProperiesFits flag and explanation.
			if(!(loc_bool))
			{
				loc_bool=false;
				BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault);
				int loc_int = ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
				// The explanation is first set to the position text alone, then extended below.
				// The order matters because the second assignment reads the value written here.
				ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].S_DoesAllProperiesFits_Explain=bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage;
				ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].B_DoesAllProperiesFits_Ok=false;
				// The appended text gives the received ITRA and HAFRASHA display strings, then the
				// accumulated amount and the redemption amount, each to two decimals.
				ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].S_DoesAllProperiesFits_Explain=ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].S_DoesAllProperiesFits_Explain+" צירוף מהסוג שנקלט עבור מרכיבי פירוט יתרות איננו אפשרי. לשדה <קוד סוג יתרה - KOD-SUG-ITRA> נקלט ערך ["+BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_ITRA(bH_CommonUnits_Mislaka_1_Lt_KOD_SUG_ITRA)+"] ולשדה <לשדה <קוד סוג הפרשה ליתרה - KOD-SUG-HAFRASHA> נקלט ערך ["+BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_1_Lt_KOD_SUG_HAFRASHA)+"]. ערך הצבירה ברכיב זה הוא בסך <"+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_1_NumDb_TOTAL_CHISACHON_MTZBR,2,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)+"> וערך הפדיון ברכיב זה הוא בסך <"+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_1_NumDb_TOTAL_ERKEI_PIDION,2,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)+">.";
			}

			return(loc_bool);
		}
		/// <summary>
		/// A whitelist that ignores KOD_SUG_ITRA and accepts six HAFRASHA codes. The two amounts
		/// only feed the failure text.
		/// </summary>
		public static bool F_BH_Mislaka_Is_PerutYitrotComponentsCanBeUsedByTheSystem_Actual(string bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage,double bH_CommonUnits_Mislaka_1_NumDb_TOTAL_CHISACHON_MTZBR,double bH_CommonUnits_Mislaka_1_NumDb_TOTAL_ERKEI_PIDION,Tlt_Mislaka_KOD_SUG_HAFRASHA bH_CommonUnits_Mislaka_1_Lt_KOD_SUG_HAFRASHA,T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault)
		{
			bool loc_bool = false;
			switch(bH_CommonUnits_Mislaka_1_Lt_KOD_SUG_HAFRASHA)
			{
				// Lt_TagPrat is absent here, although the ITRA compatibility check accepts it. A
				// Lt_Hon entry with Lt_TagPrat therefore passes that check and fails this one.
				case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv: case Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav:
					loc_bool = true;
					break;
			}
			if(!(loc_bool))
			{
				loc_bool=false;
				BH_CommonUnits_Mislaka_0.P_BH_Mislaka_Prepare_T_BH_ListOfOne_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot_InBlockItrot_InPirteiTaktziv(ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault);
				int loc_int = ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault.Count - 1;
				// Same two-step build as in the compatibility check: the position text is stored
				// first, and the message is then appended to the stored value.
				ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].S_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Explain=bH_CommonUnits_Mislaka_1_PirteiTakzivIndex_YitrotIndex_PerutItrotIndex_LineInErrorMessage;
				ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].B_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Ok=false;
				// The message reports the received HAFRASHA value, states that the system cannot
				// use this component, and gives both amounts formatted with Lt_Zero_Word for zero.
				ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].S_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Explain=ref_bH_CommonUnits_Mislaka_1_AuxDataForProgram_PostSetManufacturerDefault[loc_int].S_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Explain+" לשדה <קוד סוג הפרשה ליתרה - KOD-SUG-HAFRASHA> נקלט ערך ["+BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_KOD_SUG_HAFRASHA(bH_CommonUnits_Mislaka_1_Lt_KOD_SUG_HAFRASHA)+"]. המערכת לא יודעת לעשות שימוש במרכיב פירוט יתרות זה. ערך הצבירה ברכיב זה הוא בסך <"+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_1_NumDb_TOTAL_CHISACHON_MTZBR,2,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)+"> וערך הפדיון ברכיב זה הוא בסך <"+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Mislaka_1_NumDb_TOTAL_ERKEI_PIDION,2,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)+">.";
			}
			// True only for the six listed codes. For any other code the aux list has already been
			// grown by Prepare and marked.
			return(loc_bool);
		}
	}
}
