/*
 * Converts the Tlt_BH_IsDedicatedToSomthingInTheFuture enum to and from integer codes, gives each
 * of its members a Hebrew display label, and turns an integer code into a
 * Tlt_BH_MimushNehesFinancy_AmountDef value. The dedication enum has two separate integer
 * numberings. The CurrentPizuiim method numbers seventeen members 0..16. The
 * OtherThenCurrentPizuiim pair numbers twelve members 0..11, and its int-to-enum and enum-to-int
 * methods invert each other. Every method is a stateless switch that starts from a fallback value
 * and overwrites it only when a case matches, so unlisted input returns the fallback instead of
 * throwing.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
	public static partial class BH_CommonUnits_General_0_Lt
	{
		/// <summary>
		/// Produces the 0..16 code for the CurrentPizuiim numbering, which is not the numbering
		/// read by the int-to-enum method below. For example,
		/// Lt_KizvaMukeretForPersonaUse_AtSpecificDate yields 9 here and 7 in the
		/// OtherThenCurrentPizuiim numbering. Passing this 9 to
		/// F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim_PizuiimThatCanBeKizvaKizva
		/// returns Lt_SpecificPurposeAtSpecificDate, a different member.
		/// </summary>
		public static int F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva(Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture)
		{
			// Fallback returned for Null and for any member without a case here, such as
			// Lt_HadPeamiForPersonaUse_AtSpecificDate or the Kizva9b members. Callers must treat
			// 11223344 as "no code" rather than as a valid index.
			int v_Return = 11223344;
			switch(isDedicatedToSomthingInTheFuture)
			{
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
					{v_Return = 0; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
					{v_Return = 1; break;}

				// From here the codes go to the long _AtSpecificDate_ForCurrentPizuiim...
				// variants, interleaved with the _AsPartOfCurrentPrishaSources members at 5 and 6.
				// Inserting a member in this list shifts nothing automatically, so each code must
				// be kept by hand.
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
					{v_Return = 2; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
					{v_Return = 3; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_KabalatKizvaMukeretAndHivun:
					{v_Return = 4; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
					{v_Return = 5; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
					{v_Return = 6; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva:
					{v_Return = 7; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgram_AsKalmakTagmulim_UntilMeshihaAndHafkadaToKupaMeshalemtKizva:
					{v_Return = 8; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
					{v_Return = 9; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
					{v_Return = 10; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
					{v_Return = 11; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
					{v_Return = 12; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
					{v_Return = 13; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_HafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
					{v_Return = 14; break;}

				// Only Lt_GeneralRezerva and Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources
				// keep the same code in both numberings. Lt_PartOfYerusha is 15 here but 10 in the
				// other numbering, and Lt_Automatic is 16 here but 11.
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
					{v_Return = 15; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Automatic:
					{v_Return = 16; break;}

			}
			// Returns either a code in 0..16 or the 11223344 fallback; no other value is possible.
			return v_Return;
		}

		/// <summary>
		/// Reads the 0..11 OtherThenCurrentPizuiim numbering back into the enum and is the exact
		/// inverse of the enum-to-int method below for these twelve members. For example, 10 gives
		/// Lt_PartOfYerusha, which that method turns back into 10. Codes produced by the
		/// CurrentPizuiim method above must not be passed here.
		/// </summary>
		public static Tlt_BH_IsDedicatedToSomthingInTheFuture F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim_PizuiimThatCanBeKizvaKizva(int isDedicatedToSomthingInTheFuture)
		{
			// Null is returned for any integer outside 0..11, such as -1, 12 or the 11223344
			// fallback. A failed enum-to-int conversion therefore round-trips to Null.
			Tlt_BH_IsDedicatedToSomthingInTheFuture v_Return = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
			switch(isDedicatedToSomthingInTheFuture)
			{
				case 0:
					{v_Return = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva; break;}

				case 1:
					{v_Return = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources; break;}

				// Codes 2, 6, 7 and 8 map to the short _AtSpecificDate members, not to the longer
				// _ForCurrentPizuiim... variants that share their prefix.
				case 2:
					{v_Return = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate; break;}

				case 3:
					{v_Return = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources; break;}

				case 4:
					{v_Return = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources; break;}

				case 5:
					{v_Return = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources; break;}

				case 6:
					{v_Return = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate; break;}

				case 7:
					{v_Return = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate; break;}

				case 8:
					{v_Return = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate; break;}

				case 9:
					{v_Return = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate; break;}

				case 10:
					{v_Return = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha; break;}

				case 11:
					{v_Return = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Automatic; break;}

			}
			// The result is Null or one of the twelve members listed above; members outside that
			// set can never come out of this method.
			return v_Return;
		}


		/// <summary>
		/// Encodes the twelve members of the OtherThenCurrentPizuiim numbering as 0..11, mirroring
		/// the int-to-enum method above case for case. A change to one of these two switches needs
		/// the matching change in the other to keep the round trip intact.
		/// </summary>
		public static int F_BH_Get_Int_AccordongTo_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim_PizuiimThatCanBeKizvaKizva(Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture)
		{
			// The same 11223344 fallback as the CurrentPizuiim method. Here it is returned for
			// Null, for any unlisted member, and for the nine members given empty cases at the end
			// of the switch.
			int v_Return = 11223344;
			switch(isDedicatedToSomthingInTheFuture)
			{
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
					{v_Return = 0; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
					{v_Return = 1; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
					{v_Return = 2; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
					{v_Return = 3; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
					{v_Return = 4; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
					{v_Return = 5; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
					{v_Return = 6; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
					{v_Return = 7; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
					{v_Return = 8; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
					{v_Return = 9; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
					{v_Return = 10; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Automatic:
					{v_Return = 11; break;}

				// These nine CurrentPizuiim-specific and ForCurrentPizuiimKizva variants are
				// matched but assigned nothing, so they fall through to the fallback. Their empty
				// cases produce the same result as having no case at all.
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
					 break;
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
					 break;
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_KabalatKizvaMukeretAndHivun:
					 break;
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
					 break;
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
					 break;
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva:
					 break;
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgram_AsKalmakTagmulim_UntilMeshihaAndHafkadaToKupaMeshalemtKizva:
					 break;
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
					 break;
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
					 break;
			}
			// Yields a code in 0..11 that the int-to-enum method can read back, or the fallback,
			// which that method turns into Null.
			return v_Return;
		}
		
		
		/// <summary>
		/// Returns the Hebrew display label for a dedication member, independent of either integer
		/// numbering. Every member named by the conversion methods in this file has a case here, as
		/// do the two Kizva9b _ForCurrentPizuiimKizva members.
		/// </summary>
		public static String F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(Boolean isCurrentPizuiim, Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture)
		{
			// Label used for Null and for any member without a case below, so the method never
			// returns null.
			String v_Return = "חלופה לא מוכרת";
			switch(isDedicatedToSomthingInTheFuture)
			{
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
					{v_Return = "רזרבה כללית"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
					{v_Return = "סכום חד פעמי כחלק ממקורות הפרישה הנוכחית"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
					{v_Return = "שימוש אישי מיוחד - סכום חד פעמי במועד המימוש"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
					{v_Return = "שימוש אישי מיוחד - סכום חד פעמי במועד המימוש - פרט"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
					{v_Return = "שימוש אישי מיוחד - סכום חד פעמי במועד המימוש -  משיכה והפקדה  לקמ'ק, ובמועד המימוש משיכת קצבה מוכרת והיוונה"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_KabalatKizvaMukeretAndHivun:
					{v_Return = "שימוש אישי מיוחד - סכום חד פעמי במועד המימוש - השארת הצבירה כקלמ'ק תגמולים בתוכנית, ובמועד המימוש, העברה לקמ'ק משיכת קצבה מוכרת והיוונה"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
					{v_Return = "משיכת קצבה מזכה 9א מתוכנית פנסיה או קצבה 9ב מתוכנית אחרת כחלק ממקורות הפרישה הנוכחית"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
					{v_Return = "משיכת קצבה 9ב מתוכנית ביטוח כחלק ממקורות הפרישה הנוכחית"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
					{v_Return = "רכישת קצבה מוכרת כחלק ממקורות הפרישה הנוכחית"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
					{v_Return = "רכישת אנונה כחלק ממקורות הפרישה הנוכחית"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
					{v_Return = "שימוש אישי מיוחד - קצבה מזכה 9א מתוכנית פנסיה או קצבה 9ב מתוכנית אחרת במועד המימוש"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
					{v_Return = "שימוש אישי מיוחד - קצבה 9ב מתוכנית ביטוח במועד המימוש"; break;}

				// This is the only case whose label depends on isCurrentPizuiim; every other
				// member ignores that flag.
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
					{
						// False selects the short label and true selects a longer one. The longer
						// label describes the same handling that the separate
						// _ForCurrentPizuiim... members below spell out.
						if(!isCurrentPizuiim)
							v_Return = "שימוש אישי מיוחד - קצבה מוכרת במועד המימוש";
						else
							v_Return = "שימוש אישי מיוחד – קצבה מוכרת במועד המימוש - השארת הצבירה במעמד פרט בתוכנית עד להעברה ומשיכה מקמ'ק קצבה מוכרת";
						break;
					}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva:
					{v_Return = "שימוש אישי מיוחד – קצבה מוכרת במועד המימוש - משיכה מיידית והפקדה בקמ'ק – משיכת קצבה מוכרת במועד המימוש"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgram_AsKalmakTagmulim_UntilMeshihaAndHafkadaToKupaMeshalemtKizva:
					{v_Return = "שימוש אישי מיוחד – קצבה מוכרת במועד המימוש - השארת הצבירה כקלמ'ק תגמולים בתוכנית עד להעברה ומשיכה מקמ'ק קצבה מוכרת"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
					{v_Return = "שימוש אישי מיוחד - אנונה במועד המימוש"; break;}

				// This label ends with a trailing space, so exact string comparisons against it
				// must include that space.
				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
					{v_Return = "שימוש אישי מיוחד - אנונה במועד המימוש - פרט "; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
					{v_Return = "שימוש אישי מיוחד - אנונה במועד המימוש תוך העברה מידית של הכספים לתוכנית האנונה"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
					{v_Return = "שימוש מיוחד אחר במועד המימוש"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
					{v_Return = "שימוש מיוחד אחר במועד המימוש - פרט"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
					{v_Return = "שימוש מיוחד אחר במועד המימוש – משיכה והפקדה לקמ'ק, ובמועד המימוש משיכת קצבה מוכרת והיוונה."; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_HafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
					{v_Return = "שימוש מיוחד אחר במועד המימוש – השארת הצבירה במסלול קלמ'ק עד להעברה לקמ'ק, משיכת קצבה מוכרת והיוונה"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
					{v_Return = "הורשה קדימה לדורות הבאים"; break;}

				case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Automatic:
					{v_Return = "קביעה אוטומטית לפי החלטת המערכת"; break;}

			}
			// The result is one fixed literal per member, so equal input always gives an identical
			// string.
			return v_Return;
		}

		/// <summary>
		/// Maps 0..2 to the three amount-definition kinds. There is no enum-to-int counterpart in
		/// this file, so any code fed in here must follow this 0, 1, 2 order.
		/// </summary>
		public static Tlt_BH_MimushNehesFinancy_AmountDef F_BH_Get_Tlt_BH_MimushNehesFinancy_AmountDef(int mimushNehesFinancy_AmountDef)
		{
			// Any integer other than 0, 1 or 2 leaves Null, including negative numbers and the
			// 11223344 fallback used by the other methods.
			Tlt_BH_MimushNehesFinancy_AmountDef v_Return = Tlt_BH_MimushNehesFinancy_AmountDef.Null;
			switch(mimushNehesFinancy_AmountDef)
			{
				case 0:
					{v_Return = Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount; break;}

				case 1:
					{v_Return = Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent; break;}

				// Code 2 maps to Lt_RestOfTheMoneyIfLeft, the only kind here that carries no
				// amount or percent of its own.
				case 2:
					{v_Return = Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft; break;}

			}
			// The result is Null or one of the three listed kinds.
			return v_Return;

		}
	}
}
