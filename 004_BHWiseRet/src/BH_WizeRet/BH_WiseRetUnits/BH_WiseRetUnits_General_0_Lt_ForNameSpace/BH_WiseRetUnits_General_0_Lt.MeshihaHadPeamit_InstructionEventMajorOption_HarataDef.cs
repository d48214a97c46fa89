/*
 * Converts between stored integer codes and four enum types that describe instruction settings,
 * and turns three of those enums into Hebrew display labels. Each int-to-enum method starts from
 * the enum's Null member and overwrites it only when its switch matches, so any unmatched integer,
 * negative or too large, comes back as Null instead of throwing. Each enum-to-int method mirrors a
 * switch and returns one past its highest code for Null or unmatched members, and the matching
 * int-to-enum method turns that value back into Null. The label methods fall back to one fixed
 * Hebrew text for unmatched members, and the two int-to-enum variants for
 * Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent number the same members
 * differently. All methods are static, keep no state and can be called in any order.
 */
using System;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
	static partial class BH_WiseRetUnits_General_0_Lt
	{
		/// <summary>
		/// Maps a stored integer code from 0 to 5 to a Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon
		/// member. The numbering must stay aligned case by case with the enum-to-int method below,
		/// because a code produced by one is read back by the other; changing a single case here
		/// without changing it there would silently give a different member after a round trip.
		/// </summary>
		public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon (
			int meshihaHadPeamit_TagmulimHon)
		{
			// Starts as Null so that any integer outside 0 to 5, such as -1 or 6, passes through
			// the switch without a match and is returned as Null.
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon
				BH_WiseRetClassesAndTypes_Enum = 
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
				Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Null;

			// There is no default branch, so the initial Null assignment is the fallback. Example:
			// 4 selects
			// Lt_TakeAmountThatWillMakeSpecificNetAmount_From_Kadin_Plus_SheloKadin_AtMimushDate,
			// and the inverse method turns that member back into 4.
			switch (meshihaHadPeamit_TagmulimHon)
			{
				case 0:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeNothing;
						break;
					}
				case 1:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeMaximum_Kadin;
						break;
					}
				case 2:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeMaximum_Kadin_Plus_SheloKadin;
						break;
					}
				case 3:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeSpecificAmount_From_KadinPart;
						break;
					}
				case 4:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeAmountThatWillMakeSpecificNetAmount_From_Kadin_Plus_SheloKadin_AtMimushDate;
						break;
					}
				case 5:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_Automatic;
						break;
					}
			}

			// Only one case can run, so the result is either Null or exactly one of the six named
			// members.
			return BH_WiseRetClassesAndTypes_Enum;
		}


		/// <summary>
		/// Inverse of the conversion above, giving each of the six members the code that selects it
		/// there; for example Lt_TakeMaximum_Kadin_Plus_SheloKadin becomes 2, and 2 converts back
		/// to the same member.
		/// </summary>
		public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon (
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon
			meshihaHadPeamit_TagmulimHon)
		{
			// 6 is one past the highest valid code. Null and any member without a case keep it,
			// and passing 6 to the int-to-enum method above yields Null, so Null also survives a
			// round trip.
			int functionReturnValue = 6;

			// A switch on an enum value matches only the listed members, so an integer cast to
			// this enum that is not one of them also keeps the default of 6.
			switch (meshihaHadPeamit_TagmulimHon)
			{
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeNothing:
					{
						functionReturnValue = 0;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeMaximum_Kadin:
					{
						functionReturnValue = 1;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeMaximum_Kadin_Plus_SheloKadin:
					{
						functionReturnValue = 2;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeSpecificAmount_From_KadinPart:
					{
						functionReturnValue = 3;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeAmountThatWillMakeSpecificNetAmount_From_Kadin_Plus_SheloKadin_AtMimushDate:
					{
						functionReturnValue = 4;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_Automatic:
					{
						functionReturnValue = 5;
						break;
					}
			}

			// The result is always 0 to 5 for a listed member and 6 for anything else.
			return functionReturnValue;
		}

		/// <summary>
		/// Returns a Hebrew label for each of the six members. The text is separate from the
		/// integer codes, so editing a label changes no stored code and no conversion result.
		/// </summary>
		public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon (
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon
			meshihaHadPeamit_TagmulimHon)
		{
			// Fallback label for Null or any member with no case below; every path assigns a
			// string literal, so the method never returns null.
			String result = "חלופה לא מוכרת למערכת";

			switch (meshihaHadPeamit_TagmulimHon)
			{
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeNothing:
					{
						result = "אל תמשוך";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeMaximum_Kadin:
					{
						result = "משוך מכסימום כדין";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeMaximum_Kadin_Plus_SheloKadin:
					{
						result = "משוך מכסימום כדין ושלא כדין";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeSpecificAmount_From_KadinPart:
					{
						result = "משוך כדין את מה שניתן עד לסכום כמפורט להלן";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeAmountThatWillMakeSpecificNetAmount_From_Kadin_Plus_SheloKadin_AtMimushDate:
					{
						result = "משוך את הנדרש להבטחת סכום נטו במועד המימוש המבוקש כמפורט להלן";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_Automatic:
					{
						result = "קביעה אוטומטית לפי החלטת המערכת";

						break;
					}
			}

			return result;
		}




		/// <summary>
		/// Maps stored codes 0 to 10 to Tlt_BH_WiseRest_InstructionEventMajorOption members. Codes
		/// 4, 5 and 6 select three different Lt_MaximumRezerva members with very similar names, so
		/// the numbering must stay in exact step with the inverse method below or a stored code
		/// would come back as a neighbouring member.
		/// </summary>
		public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption F_BH_WiseRet_Get_Tlt_BH_WiseRest_InstructionEventMajorOption (
			int instructionEventMajorOption)
		{
			// Starts as Null, so any integer outside 0 to 10 is returned as Null.
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption
				BH_WiseRetClassesAndTypes_Enum = 
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
				Tlt_BH_WiseRest_InstructionEventMajorOption.Null;

			// Example: 7 returns Lt_MaximumNpv and 10 returns Lt_CashAction, while 11, the inverse
			// method's default, matches no case and returns Null.
			switch (instructionEventMajorOption)
			{
				case 0:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking;
						break;
					}
				case 1:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim;
						break;
					}
				case 2:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet;
						break;
					}
				case 3:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami;
						break;
					}
				case 4:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami;
						break;
					}
				case 5:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet;
						break;
					}
				case 6:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath;
						break;
					}
				case 7:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv;
						break;
					}
				case 8:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain;
						break;
					}
				case 9:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva;
						break;
					}
				case 10:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction;
						break;
					}
			}

			// The result is either Null or exactly one of the eleven named members.
			return BH_WiseRetClassesAndTypes_Enum;
		}


		/// <summary>
		/// The inverse of the main-goal conversion above. Null and any value with no case here
		/// return 11, one past the highest valid code, so converting that result back again
		/// yields Null.
		/// </summary>
		public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_InstructionEventMajorOption (
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption
			instructionEventMajorOption)
		{
			// The default of 11 lies outside the valid range 0 to 10.
			int functionReturnValue = 11;

			// Each member maps to the code that selects it in the conversion above, for example
			// Lt_MimushTargetAndConstrain to 8 and Lt_ManualWorking to 0.
			switch (instructionEventMajorOption)
			{
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking:
					{
						functionReturnValue = 0;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim:
					{
						functionReturnValue = 1;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
					{
						functionReturnValue = 2;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
					{
						functionReturnValue = 3;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
					{
						functionReturnValue = 4;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
					{
						functionReturnValue = 5;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
					{
						functionReturnValue = 6;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
					{
						functionReturnValue = 7;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
					{
						functionReturnValue = 8;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
					{
						functionReturnValue = 9;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
					{
						functionReturnValue = 10;
						break;
					}
			}

			return functionReturnValue;
		}

		/// <summary>
		/// Returns one Hebrew label for each of the eleven members. Null and unmatched members get
		/// the same fallback text as the other label methods.
		/// </summary>
		public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption (
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption
			instructionEventMajorOption)
		{
			// Fallback label for Null or an unmatched member; every path assigns a literal, so the
			// result is never null.
			String result = "חלופה לא מוכרת למערכת";

			switch (instructionEventMajorOption)
			{
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking:
					{
						result = "עבודה ידנית";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim:
					{
						result = "חישוב למטרת בחירה ברצף פיצויים";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
					{
						result = "מקסימום קצבה נטו שוטפת מיידית";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
					{
						result = "מקסימום נטו חד פעמי מיידי";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
					{
						result = "מקסימום רזרבה במסלול פיצויים מעסיק נוכחי ללא רצף קצבה לקבלת חד פעמי מיידי";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
					{
						result = "מקסימום רזרבה במסלול פיצויים מעסיק נוכחי מקסימום רצף קצבה לקבלת קצבה שוטפת מיידית";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:
					{
						result = "מקסימום רזרבה במסלול פיצויים מעסיק נוכחי מקסימום רצף קצבה לקבלת קצבה שוטפת רגע לפני תום תוחלת החיים";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
					{
						result = "מקסימום ענ'נ";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
					{
						result = "מימוש מטרה ודרישות";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
					{
						result = "חישוב להשגת פתרון משולב לקצבה וחד פעמי";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
					{
						result = "משיכת כספים";

						break;
					}
			}

			return result;
		}



		/// <summary>
		/// Two-value conversion: 0 gives Lt_AllPrograms, 1 gives
		/// Lt_AllProgramsWhichAre_NotConsider_ToBe_PensiaVatika, and every other integer, including
		/// 2 and any negative value, gives the initial Null.
		/// </summary>
		public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent F_BH_WiseRet_Get_Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent (
			int harataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
		{
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent
				BH_WiseRetClassesAndTypes_Enum = 
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
				Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;

			// No default branch; the Null set just above is the result for any unmatched code.
			switch (harataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
			{
				case 0:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms;
						break;
					}
				case 1:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramsWhichAre_NotConsider_ToBe_PensiaVatika;
						break;
					}
			}

			return BH_WiseRetClassesAndTypes_Enum;
		}


		/// <summary>
		/// Inverse of the two-value conversion above: Lt_AllPrograms gives 0 and
		/// Lt_AllProgramsWhichAre_NotConsider_ToBe_PensiaVatika gives 1.
		/// </summary>
		public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent (
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent
			harataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
		{
			// 2 is one past the two valid codes; Null and unmatched members keep it, and 2
			// converts back to Null in the method above.
			int functionReturnValue = 2;

			switch (harataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
			{
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms:
					{
						functionReturnValue = 0;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramsWhichAre_NotConsider_ToBe_PensiaVatika:
					{
						functionReturnValue = 1;
						break;
					}
			}

			return functionReturnValue;
		}

		/// <summary>
		/// Returns a Hebrew label for each of the two members, or the shared fallback text for Null
		/// and anything else.
		/// </summary>
		public static String F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent (
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent
			harataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
		{
			// Fallback label for Null or an unmatched member, so the result is never null.
			String result = "חלופה לא מוכרת למערכת";

			switch (harataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
			{
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms:
					{
						result = "כל התוכניות";

						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramsWhichAre_NotConsider_ToBe_PensiaVatika:
					{
						result = "כל התוכניות למעט פנסיה וותיקה";

						break;
					}
			}

			return result;
		}



		/// <summary>
		/// The _OneProgram variant: codes 0 to 3 select four
		/// Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent members.
		/// Lt_MakeHaratahOnlyAmountThatWillBePatur and Lt_ActAccordingToEachProgram are never
		/// returned here; of the two int-to-enum methods, only the _OneMaasik variant returns them.
		/// </summary>
		public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneProgram (
			int mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
		{
			// Starts as Null, so any integer outside 0 to 3, including 4, is returned as Null.
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent
				BH_WiseRetClassesAndTypes_Enum = 
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
				Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;

			// Example: 2 gives Lt_MakeHaratahOnSpecificAmount here, whereas the _OneMaasik variant
			// gives Lt_MakeHaratahOnlyAmountThatWillBePatur for the same 2, so a stored code has
			// to be read with the variant that matches its numbering.
			switch (mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
			{
				case 0:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah;
						break;
					}
				case 1:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah;
						break;
					}
				case 2:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount;
						break;
					}
				case 3:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva;
						break;
					}
			}

			// The result is Null or one of the four members listed in this switch.
			return BH_WiseRetClassesAndTypes_Enum;
		}


		/// <summary>
		/// The inverse of the per-plan conversion only. Null and any value with no case here,
		/// including Lt_MakeHaratahOnlyAmountThatWillBePatur and Lt_ActAccordingToEachProgram,
		/// return 4, one past the highest valid code, so converting that result back again yields
		/// Null.
		/// </summary>
		public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneProgram (
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent
			mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
		{
			// The default of 4 lies outside the 0 to 3 range used by the cases below.
			int functionReturnValue = 4;

			// Example:
			// Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva
			// gives 3. A member obtained from the _OneMaasik variant does not always map back to
			// its original code here: code 3 there yields Lt_MakeHaratahOnSpecificAmount, which
			// this method turns into 2.
			switch (mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
			{
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah:
					{
						functionReturnValue = 0;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah:
					{
						functionReturnValue = 1;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount:
					{
						functionReturnValue = 2;
						break;
					}
				case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
					Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva:
					{
						functionReturnValue = 3;
						break;
					}
			}

			// The result is always 0 to 3 for the four listed members and 4 for anything else.
			return functionReturnValue;
		}


		/// <summary>
		/// The _OneMaasik variant with five codes: 0 and 1 select the same members as the
		/// _OneProgram variant, but 2 selects Lt_MakeHaratahOnlyAmountThatWillBePatur,
		/// Lt_MakeHaratahOnSpecificAmount moves to 3, and 4 selects Lt_ActAccordingToEachProgram.
		/// </summary>
		public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneMaasik (
			int mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
		{
			// Starts as Null, so codes outside 0 to 4 return Null.
			// Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva has
			// no code in this variant and is never returned here.
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent
				BH_WiseRetClassesAndTypes_Enum = 
				BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
				Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;

			// Example: 4 returns Lt_ActAccordingToEachProgram here, whereas 4 is the value the
			// _OneProgram enum-to-int method returns for unmatched members and converts to Null in
			// the _OneProgram variant.
			switch (mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
			{
				case 0:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah;
						break;
					}
				case 1:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah;
						break;
					}
				case 2:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnlyAmountThatWillBePatur;
						break;
					}
				case 3:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount;
						break;
					}
				case 4:
					{
						BH_WiseRetClassesAndTypes_Enum =
							BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.
							Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram;
						break;
					}
			}

			// The result is Null or one of the five members listed in this switch.
			return BH_WiseRetClassesAndTypes_Enum;
		}
	}
}
