/*
 * Translates numeric codes of several coded fields into enum values and back, and for three of
 * those fields also into Hebrew display text. Each field follows one pattern. An int-to-enum
 * method starts from Null and overwrites it only for listed codes. An enum-to-int method starts
 * from 11223344 and overwrites it only for listed members, and an enum-to-string method, where one
 * exists, starts from a fixed fallback text. The two tables of a pair mirror each other, so a
 * listed code survives a round trip, while an unlisted code becomes Null and then 11223344.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace 
{ 
	 public static partial class BH_CommonUnits_Mislaka_0_Lt
	{
		/// <summary>
		/// Maps codes 1 and 2 to Lt_Yesodi and Lt_Rider. For example, 2 gives Lt_Rider, while 0, 3
		/// or a negative number leaves the Null default in place; nothing throws on unknown input.
		/// </summary>
		public static Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN F_BH_Mislaka_Get_Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN(int sUG_TOCHNIT_O_CHESHBON) 
		{
			 // Null stays the result for every code without a case, so a caller must test for it
			 // before relying on the value.
			 Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN tOut = Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN.Null;
			switch (sUG_TOCHNIT_O_CHESHBON)
			{
				case 1:
					 tOut = Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN.Lt_Yesodi;
					break;
				case 2:
					 tOut = Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN.Lt_Rider;
					break;
			}
				return tOut;
		}
		/// <summary>
		/// Inverse of the method above: Lt_Yesodi gives 1 and Lt_Rider gives 2, so feeding 1
		/// through both methods returns 1.
		/// </summary>
		public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN(Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN sUG_TOCHNIT_O_CHESHBON) 
		{
			 // 11223344 is returned for any member without a case, including Null. An unknown code
			 // therefore does not come back as itself: 7 becomes Null in the method above and then
			 // 11223344 here.
			 int tOut = 11223344;
			switch (sUG_TOCHNIT_O_CHESHBON)
			{
				case Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN.Lt_Yesodi:
					 tOut = 1;
					break;
				case Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN.Lt_Rider:
					 tOut = 2;
					break;
			}
				return tOut;
		}
		/// <summary>
		/// Produces Hebrew display text for the two coverage kinds. The same members that have a
		/// numeric code have a specific label, so a member missing from one table should be checked
		/// against the others.
		/// </summary>
		public static String F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN(Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN sUG_TOCHNIT_O_CHESHBON) 
		{
			 // The same fallback text is used by all three string methods in this file, and it is
			 // what Null or any unlisted member returns.
			 String tOut = "חלופה לא מוכרת למערכת";
			switch (sUG_TOCHNIT_O_CHESHBON)
			{
				case Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN.Lt_Yesodi:
					 tOut = "ביטוח יסודי";
					break;
				case Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN.Lt_Rider:
					 tOut = "נספח (ריידר)";
					break;
			}
				return tOut;
		}
		/// <summary>
		/// Uses the same 1/2 scheme for the profit/loss field: 1 gives Lt_Revach, 2 gives
		/// Lt_Hefsed, and anything else gives Null.
		/// </summary>
		public static Tlt_General_RevachHefsed F_BH_Mislaka_Get_Tlt_General_RevachHefsed(int general_RevachHefsed) 
		{
			 Tlt_General_RevachHefsed tOut = Tlt_General_RevachHefsed.Null;
			switch (general_RevachHefsed)
			{
				case 1:
					 tOut = Tlt_General_RevachHefsed.Lt_Revach;
					break;
				case 2:
					 tOut = Tlt_General_RevachHefsed.Lt_Hefsed;
					break;
			}
				return tOut;
		}
		/// <summary>
		/// Reverses the profit/loss mapping: Lt_Revach becomes 1 and Lt_Hefsed becomes 2, while
		/// Null or any other member yields 11223344.
		/// </summary>
		public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_General_RevachHefsed(Tlt_General_RevachHefsed general_RevachHefsed) 
		{
			 int tOut = 11223344;
			switch (general_RevachHefsed)
			{
				case Tlt_General_RevachHefsed.Lt_Revach:
					 tOut = 1;
					break;
				case Tlt_General_RevachHefsed.Lt_Hefsed:
					 tOut = 2;
					break;
			}
				return tOut;
		}
		/// <summary>
		/// Unlike most of the int-to-enum methods here, codes start at 0: 0 gives Lt_Yesodi, 1
		/// gives Lt_ShumBituahMuvtah, and so on up to 4, which gives Lt_NetSave. A zero that a
		/// caller might treat as empty therefore maps to a real member, and only values outside 0
		/// to 4 produce Null.
		/// </summary>
		public static Tlt_BH_Adif_MaslulBituah F_BH_Mislaka_Get_SchumeiBituahYesodi_InZihuiKisui_SUG_MASLUL_LEBITUAH_Tlt_BH_Adif_MaslulBituah(int sUG_MASLUL_LEBITUAH) 
		{
			 Tlt_BH_Adif_MaslulBituah tOut = Tlt_BH_Adif_MaslulBituah.Null;
			switch (sUG_MASLUL_LEBITUAH)
			{
				case 0:
					 tOut = Tlt_BH_Adif_MaslulBituah.Lt_Yesodi;
					break;
				case 1:
					 tOut = Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah;
					break;
				case 2:
					 tOut = Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary;
					break;
				case 3:
					 tOut = Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon;
					break;
				case 4:
					 tOut = Tlt_BH_Adif_MaslulBituah.Lt_NetSave;
					break;
			}
				return tOut;
		}
		/// <summary>
		/// Mirrors the track table above, so Lt_MultiplicationOfSalary becomes 2, which maps back
		/// to Lt_MultiplicationOfSalary. Because 0 is a valid code here, the 11223344 default is
		/// the only result that marks a member without a case.
		/// </summary>
		public static int F_BH_Mislaka_Get_Int_AccordongTo_SchumeiBituahYesodi_InZihuiKisui_SUG_MASLUL_LEBITUAH_Tlt_BH_Adif_MaslulBituah(Tlt_BH_Adif_MaslulBituah sUG_MASLUL_LEBITUAH) 
		{
			 int tOut = 11223344;
			switch (sUG_MASLUL_LEBITUAH)
			{
				case Tlt_BH_Adif_MaslulBituah.Lt_Yesodi:
					 tOut = 0;
					break;
				case Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah:
					 tOut = 1;
					break;
				case Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary:
					 tOut = 2;
					break;
				case Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon:
					 tOut = 3;
					break;
				case Tlt_BH_Adif_MaslulBituah.Lt_NetSave:
					 tOut = 4;
					break;
			}
				return tOut;
		}
		/// <summary>
		/// Policy status codes run from 1 to 10. Code 10 maps to Lt_NotRelevant, a real member
		/// distinct from Null, while 0 or 11 give Null.
		/// </summary>
		public static Tlt_Mislaka_STATUS_POLISA_O_CHESHBON F_BH_Mislaka_Get_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON(int sTATUS_POLISA_O_CHESHBON) 
		{
			 Tlt_Mislaka_STATUS_POLISA_O_CHESHBON tOut = Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Null;
			switch (sTATUS_POLISA_O_CHESHBON)
			{
				case 1:
					 tOut = Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Payil;
					break;
				case 2:
					 tOut = Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Mukpa_Mesulak_LoPayil;
					break;
				case 3:
					 tOut = Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Mevutal;
					break;
				case 4:
					 tOut = Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_RiskZmani;
					break;
				case 5:
					 tOut = Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Betviaa;
					break;
				case 6:
					 tOut = Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_HasumLehafkadot_OnlyToGemel;
					break;
				case 7:
					 tOut = Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_TomTkufa;
					break;
				case 8:
					 tOut = Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_RiskZmaniAutomati;
					break;
				case 9:
					 tOut = Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_ShmiratKisuiBituhi;
					break;
				case 10:
					 tOut = Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_NotRelevant;
					break;
			}
				return tOut;
		}
		/// <summary>
		/// Each case returns the same number the previous method accepts for it; for example,
		/// Lt_Betviaa pairs with 5. A new status member needs a case in both tables, otherwise it
		/// reads back as Null and writes out as 11223344.
		/// </summary>
		public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON(Tlt_Mislaka_STATUS_POLISA_O_CHESHBON sTATUS_POLISA_O_CHESHBON) 
		{
			 int tOut = 11223344;
			switch (sTATUS_POLISA_O_CHESHBON)
			{
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Payil:
					 tOut = 1;
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Mukpa_Mesulak_LoPayil:
					 tOut = 2;
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Mevutal:
					 tOut = 3;
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_RiskZmani:
					 tOut = 4;
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Betviaa:
					 tOut = 5;
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_HasumLehafkadot_OnlyToGemel:
					 tOut = 6;
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_TomTkufa:
					 tOut = 7;
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_RiskZmaniAutomati:
					 tOut = 8;
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_ShmiratKisuiBituhi:
					 tOut = 9;
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_NotRelevant:
					 tOut = 10;
					break;
			}
				return tOut;
		}
		/// <summary>
		/// Hebrew labels for the ten statuses. Lt_NotRelevant has its own label, while Null falls
		/// through to the shared fallback text.
		/// </summary>
		public static String F_BH_Mislaka_GetStringOf_Tlt_Mislaka_STATUS_POLISA_O_CHESHBON(Tlt_Mislaka_STATUS_POLISA_O_CHESHBON sTATUS_POLISA_O_CHESHBON) 
		{
			 String tOut = "חלופה לא מוכרת למערכת";
			switch (sTATUS_POLISA_O_CHESHBON)
			{
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Payil:
					 tOut = "פעיל";
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Mukpa_Mesulak_LoPayil:
					 tOut = "מוקפא/מסולק/לא פעיל";
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Mevutal:
					 tOut = "מבוטל";
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_RiskZmani:
					 tOut = "ריסק זמני";
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_Betviaa:
					 tOut = "בתביעה";
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_HasumLehafkadot_OnlyToGemel:
					 tOut = "חסום להפקדות (רק לגמל)";
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_TomTkufa:
					 tOut = "תום תקופה";
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_RiskZmaniAutomati:
					 tOut = "ריסק זמנו אוטומטי";
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_ShmiratKisuiBituhi:
					 tOut = "שמירת כיסוי ביטוחי";
					break;
				case Tlt_Mislaka_STATUS_POLISA_O_CHESHBON.Lt_NotRelevant:
					 tOut = "לא רלוונטי";
					break;
			}
				return tOut;
		}
		/// <summary>
		/// These codes run from 0 to 10, and 0 maps to Lt_NotRelevant rather than to Null. For
		/// example, 4 gives Lt_FromPremia_FixPercentOrAmountLefiHanamuch, while 11 or -1 leaves
		/// Null.
		/// </summary>
		public static Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL F_BH_Mislaka_Get_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL(int mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL) 
		{
			 Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Null;
			switch (mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL)
			{
				case 0:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_NotRelevant;
					break;
				case 1:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent;
					break;
				case 2:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada;
					break;
				case 3:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada_Or_Zvira;
					break;
				case 4:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_FixPercentOrAmountLefiHanamuch;
					break;
				case 5:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToZvira;
					break;
				case 6:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_MishtanimToPolisotTill2004;
					break;
				case 7:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToZvira;
					break;
				case 8:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToAge;
					break;
				case 9:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToVetekHafkada;
					break;
				case 10:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_ChangeAccordingToSeveralParameters;
					break;
			}
				return tOut;
		}
		/// <summary>
		/// Inverse table in which Lt_NotRelevant returns 0. Since 0 is a valid code here, only
		/// 11223344 marks a member without a case.
		/// </summary>
		public static int F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL(Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL) 
		{
			 int tOut = 11223344;
			switch (mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL)
			{
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_NotRelevant:
					 tOut = 0;
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent:
					 tOut = 1;
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada:
					 tOut = 2;
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada_Or_Zvira:
					 tOut = 3;
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_FixPercentOrAmountLefiHanamuch:
					 tOut = 4;
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToZvira:
					 tOut = 5;
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_MishtanimToPolisotTill2004:
					 tOut = 6;
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToZvira:
					 tOut = 7;
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToAge:
					 tOut = 8;
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToVetekHafkada:
					 tOut = 9;
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_ChangeAccordingToSeveralParameters:
					 tOut = 10;
					break;
			}
				return tOut;
		}
		/// <summary>
		/// Display text for the same eleven members. The cases follow the same order as the numeric
		/// tables above, which makes it easy to check that every member has a label.
		/// </summary>
		public static String F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL(Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL) 
		{
			 String tOut = "חלופה לא מוכרת למערכת";
			switch (mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL)
			{
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_NotRelevant:
					 tOut = "לא רלוונטי";
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FixPercent:
					 tOut = "שיעור קבוע";
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada:
					 tOut = "מהפקדה: משתנה לפי ותק הפקדות";
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToVetekHafkada_Or_Zvira:
					 tOut = "מהפקדה: משתנה לפי ותק הפקדות ו /או צבירה";
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_FixPercentOrAmountLefiHanamuch:
					 tOut = "מהפקדה : שיעור קבוע/סכום לפי הנמוך";
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromPremia_ChangeAccordingToZvira:
					 tOut = "מהפקדה: משתנה לפי צבירה";
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_MishtanimToPolisotTill2004:
					 tOut = "צבירה: משתנים לפוליסות משתתפות עד 2004";
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToZvira:
					 tOut = "צבירה: משתנים לפי צבירה";
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToAge:
					 tOut = "צבירה:משתנים לפי גיל";
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_FromZvira_ChangeAccordingToVetekHafkada:
					 tOut = "צבירה: משתנים לפי ותק הפקדות";
					break;
				case Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL.Lt_ChangeAccordingToSeveralParameters:
					 tOut = "משתנים לפי מספר פרמטרים";
					break;
			}
				return tOut;
		}
		/// <summary>
		/// Expense-type codes 0 to 2 map to Lt_NotRelevant, Lt_DmeiNihulZvira and
		/// Lt_DmeiNihulPremia. Any other integer, for example 3, leaves Null, so 0 is distinct from
		/// an unknown code.
		/// </summary>
		public static Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA F_BH_Mislaka_Get_Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA(int mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA) 
		{
			 Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Null;
			switch (mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA)
			{
				case 0:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_NotRelevant;
					break;
				case 1:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulZvira;
					break;
				case 2:
					 tOut = Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulPremia;
					break;
			}
				return tOut;
		}
	}
}
