/*
 * Converts several option enums to and from integer codes and to Hebrew display labels. Each
 * decoder switches on known integer codes and returns the enum's Null member for any other code.
 * Each encoder switches on the enum and returns a fixed default for values it has no case for.
 * Each label method returns a fixed fallback text when no case matches. These methods keep no
 * shared state, so they can be called in any order. Two decoder and encoder pairs handle the same
 * one-off withdrawal enum: one accepts codes 0 to 9, with 9 for Lt_Automatic, and the other stops
 * at 8.
 */
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace {

	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

	internal static partial class BH_WiseRetUnits_General_0_Lt {

		/// <summary>
		/// Maps each of the four named major options to its display text. Any other value, for
		/// example one cast from an integer outside the enum's named members, matches no case and
		/// gets the fallback text.
		/// </summary>
		public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption mimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption) {
			// The fallback is assigned first and is only overwritten by a matching case, so the
			// single return below always has a string to give back.
			string to_return = "חלופה לא מוכרת למערכת";
			switch (mimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption) {
				case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotMakeHaratah_And_DoNotTakeKizva:
					to_return = "אין למשוך כספי פיצויים קודמים תחת רצף קצבה";
					break;
				case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllMaasikim:
					to_return = "פעולה מרוכזת לכלל תקופות העבודה";
					break;
				case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachMaasik:
					to_return = "פעולה מפורטת לפי תקופת עבודה";
					break;
				case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_Automatic:
					to_return = "קביעה אוטומטית לפי החלטת המערכת";
					break;
			}
			return to_return;
		}

		/// <summary>
		/// Decodes an integer code. Codes 0, 1 and 2 give Lt_NoRequest, Lt_Request and
		/// Lt_Automatic. Any other code, for example 3 or -1, leaves the Null set on the next line.
		/// </summary>
		public static Tlt_BH_WiseRest_RezefPizuiimChoosen F_BH_WiseRet_Get_Tlt_BH_WiseRest_RezefPizuiimChoosen(int rezefPizuiimChoosen) {
			Tlt_BH_WiseRest_RezefPizuiimChoosen to_return = Tlt_BH_WiseRest_RezefPizuiimChoosen.Null;
			switch (rezefPizuiimChoosen) {
				case 0:
					to_return = Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest;
					break;
				case 1:
					to_return = Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request;
					break;
				case 2:
					to_return = Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Automatic;
					break;
			}
			return to_return;
		}

		/// <summary>
		/// Encodes the enum as the inverse of the decoder above: Lt_NoRequest, Lt_Request and
		/// Lt_Automatic give 0, 1 and 2.
		/// </summary>
		public static int F_BH_WiseRet_IntegerValueFrom_Tlt_RezefPizuiimChoosen(Tlt_BH_WiseRest_RezefPizuiimChoosen rezefPizuiimChoosen) {
			// Values without a case, Null included, fall back to 0. That is the same code as
			// Lt_NoRequest, so Null passed through this method and then the decoder above comes
			// back as Lt_NoRequest, not Null.
			int to_return = 0;
			switch (rezefPizuiimChoosen) {
				case Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest:
					to_return = 0;
					break;
				case Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request:
					to_return = 1;
					break;
				case Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Automatic:
					to_return = 2;
					break;
			}
			return to_return;
		}

		/// <summary>
		/// Gives the display label for the same three values. Null, or any other value without a
		/// case, keeps the fallback text.
		/// </summary>
		public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_RezefPizuiimChoosen(Tlt_BH_WiseRest_RezefPizuiimChoosen rezefPizuiimChoosen) {
			string to_return = "חלופה לא מוכרת למערכת";
			switch (rezefPizuiimChoosen) {
				case Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest:
					to_return = "ללא בחירה ברצף פיצויים";
					break;
				case Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request:
					to_return = "בחירה ברצף פיצויים";
					break;
				case Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Automatic:
					// The same automatic text is returned for Lt_Automatic by the major option
					// label method and the one-off withdrawal label method. A change to one of
					// them changes that shared wording only in that one place.
					to_return = "קביעה אוטומטית לפי החלטת המערכת";
					break;
			}
			return to_return;
		}


		/// <summary>
		/// Decodes a two-state flag: 0 gives Lt_DoNotCalculate and 1 gives Lt_Calculate. Any other
		/// code, for example 2 or -1, gives Null, so a non-zero value other than 1 is not read as
		/// Lt_Calculate.
		/// </summary>
		public static Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate F_BH_WiseRet_Get_Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate(int ptorOnManakOrKizva_SubOption_ShouldCalculate) {
			Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate to_return = Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Null;
			switch (ptorOnManakOrKizva_SubOption_ShouldCalculate) {
				case 0:
					to_return = Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate;
					break;
				case 1:
					to_return = Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_Calculate;
					break;
			}
			return to_return;
		}

		/// <summary>
		/// Gives the label for the two flag values. Null gets the fallback text, so a flag that
		/// failed to decode still shows a readable label.
		/// </summary>
		public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate(Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate ptorOnManakOrKizva_SubOption_ShouldCalculate) {
			string to_return = "חלופה לא מוכרת למערכת";
			switch (ptorOnManakOrKizva_SubOption_ShouldCalculate) {
				case Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate:
					to_return = "אל תחשב חלופת פרישה זו";
					break;
				case Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_Calculate:
					to_return = "חשב חלופת פרישה זו";
					break;
			}
			return to_return;
		}


		/// <summary>
		/// Follows the same 0 and 1 pattern as the flag decoder above, for a separate enum type.
		/// Any code other than 0 or 1 gives Null.
		/// </summary>
		public static Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate F_BH_WiseRet_Get_Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate(int nushatShiluv_SetOfSubOption_ShouldCalculate) {
			Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate to_return = Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Null;
			switch (nushatShiluv_SetOfSubOption_ShouldCalculate) {
				case 0:
					to_return = Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Lt_DoNotCalculate;
					break;
				case 1:
					to_return = Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Lt_Calculate;
					break;
			}
			return to_return;
		}

		/// <summary>
		/// Labels the two values of this flag. Null, or any value without a case, gets the fallback
		/// text.
		/// </summary>
		public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate(Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate nushatShiluv_SetOfSubOption_ShouldCalculate) {
			string to_return = "חלופה לא מוכרת למערכת";
			switch (nushatShiluv_SetOfSubOption_ShouldCalculate) {
				case Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Lt_DoNotCalculate:
					to_return = "אל תחשב חלופת נוסחת שילוב זו";
					break;
				case Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Lt_Calculate:
					to_return = "חשב חלופת נוסחת שילוב זו";
					break;
			}
			return to_return;
		}

		/// <summary>
		/// Decodes the AdditionalDetailsForAllManakim variant. Codes 0 through 9 follow the case
		/// order below, with 9 giving Lt_Automatic. Any other code gives Null, including 10, which
		/// is what the encoder below writes for Null, so Null survives a round trip through this
		/// pair.
		/// </summary>
		public static Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_AdditionalDetailsForAllManakim(int meshihaHadPeamit_ZviratTagmulimTil2000_1997) {
			Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Null;

			// After 0, codes come in pairs. An odd code selects a TakeSpecificAmount member and
			// the next even code selects the matching TakeWhatLeftAfterTakingKizva member, in the
			// order plain, Inheritace, Rezerva, SpecificPurpose. For example, 5 gives
			// Lt_TakeSpecificAmount_Rezerva and 6 gives Lt_TakeWhatLeftAfterTakingKizva_Rezerva.
			switch (meshihaHadPeamit_ZviratTagmulimTil2000_1997) {
				case 0:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing;
					break;
				case 1:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount;
					break;
				case 2:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva;
					break;
				case 3:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace;
					break;
				case 4:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace;
					break;
				case 5:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva;
					break;
				case 6:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva;
					break;
				case 7:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose;
					break;
				case 8:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose;
					break;
				case 9:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_Automatic;
					break;
			}

			return to_return;
		}

		/// <summary>
		/// Encodes the AdditionalDetailsForAllManakim variant as the exact inverse of the decoder
		/// above, covering all ten named values. The default of 10 lies outside that decoder's
		/// range, so Null is stored as 10 and decodes back as Null.
		/// </summary>
		public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_AdditionalDetailsForAllManakim(Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 meshihaHadPeamit_ZviratTagmulimTil2000_1997) {
			int to_return = 10;

			switch (meshihaHadPeamit_ZviratTagmulimTil2000_1997) {
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing:
					to_return = 0;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount:
					to_return = 1;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva:
					to_return = 2;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace:
					to_return = 3;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
					to_return = 4;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva:
					to_return = 5;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
					to_return = 6;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
					to_return = 7;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
					to_return = 8;
					break;
				// Lt_Automatic is encoded here as 9. The SingleManak encoder below has no case for
				// it and writes 10 instead.
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_Automatic:
					to_return = 9;
					break;
			}

			return to_return;
		}

		/// <summary>
		/// Decodes the SingleManak variant. It matches the AllManakim decoder for codes 0 to 8 but
		/// has no case for 9. A 9 written by the AllManakim encoder therefore reads here as Null,
		/// and Lt_Automatic is never returned by this method.
		/// </summary>
		public static Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SingleManak(int meshihaHadPeamit_ZviratTagmulimTil2000_1997) {
			Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Null;

			switch (meshihaHadPeamit_ZviratTagmulimTil2000_1997) {
				case 0:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing;
					break;
				case 1:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount;
					break;
				case 2:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva;
					break;
				case 3:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace;
					break;
				case 4:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace;
					break;
				case 5:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva;
					break;
				case 6:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva;
					break;
				case 7:
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose;
					break;
				case 8:
					// Code 8 is the highest accepted here; 9 and any larger or negative code fall
					// through to Null.
					to_return = Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose;
					break;
			}

			return to_return;
		}

		/// <summary>
		/// Uses the same codes 0 to 8 as the AllManakim encoder. For those nine members, a code
		/// written by either encoder decodes to the same value through either decoder.
		/// </summary>
		public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SingleManak(Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 meshihaHadPeamit_ZviratTagmulimTil2000_1997) {
			// Any value without a case returns 10, and this includes Null and Lt_Automatic. The
			// decoder above has no case for 10, so such a value reads back as Null.
			int to_return = 10;

			switch (meshihaHadPeamit_ZviratTagmulimTil2000_1997) {
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing:
					to_return = 0;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount:
					to_return = 1;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva:
					to_return = 2;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace:
					to_return = 3;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
					to_return = 4;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva:
					to_return = 5;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
					to_return = 6;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
					to_return = 7;
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
					to_return = 8;
					break;
			}

			return to_return;
		}

		/// <summary>
		/// Works on the enum value alone, so it gives the same label whichever decoder produced the
		/// value. Every named member, Lt_Automatic included, has its own text. Null gets the
		/// fallback text.
		/// </summary>
		public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997(Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 meshihaHadPeamit_ZviratTagmulimTil2000_1997) {
			string to_return = "חלופה לא מוכרת למערכת";

			switch (meshihaHadPeamit_ZviratTagmulimTil2000_1997) {
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing:
					to_return = "אל תמשוך";
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount:
					to_return = "משוך סכום כמפורט להלן";
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva:
					to_return = "משוך את מה שנשאר לאחר מימוש כקצבה";
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Inheritace:
					to_return = "שריין לירושה סכום כמפורט להלן";
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Inheritace:
					to_return = "שריין לירושה את מה שנשאר לאחר מימוש כקצבה";
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_Rezerva:
					to_return = "שריין לרזרבה סכום כמפורט להלן";
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_Rezerva:
					to_return = "שריין לרזרבה את מה שנשאר לאחר מימוש כקצבה";
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeSpecificAmount_SpecificPurpose:
					to_return = "שריין לשימוש מיוחד סכום כמפורט להלן";
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva_SpecificPurpose:
					to_return = "שריין לשימוש מיוחד את מה שנשאר לאחר מימוש כקצבה";
					break;
				case Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_Automatic:
					to_return = "קביעה אוטומטית לפי החלטת המערכת";
					break;
			}

			return to_return;
		}
	}
}
