using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
	/// <summary>
	/// עבור הכנסות שנתיות אחד ללא חישובים נוספים - של בן זוג
	/// <para>For a single's year income details - no extra calculations</para>
	/// </summary>
	public partial class T_BH_OneYearIncome_Details : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		/// <summary>
		/// Sets to zero only the amounts listed here and keeps every other amount as it is. That
		/// includes the personal-effort work amounts Avoda_2_1 and Avoda_2_2. Labels and row
		/// positions are not changed. Because nothing else is recalculated, any stored totals keep
		/// their earlier values.
		/// </summary>
		public void ResetAllBut_IncomeYegiaIshit()
		{
			// Exempt income is cleared here, but the combined exempt total is not part of this
			// list and keeps its value.
			NumDb_PturaShotefet = 0;
			NumDb_PturaHadPeamit = 0;
			// Among the social-security amounts, unemployment is not in this list, so it keeps its
			// value.
			NumDb_BitLeumi_Sherim = 0;
			NumDb_BitLeumi_NehutKlalit = 0;
			NumDb_BitLeumi_NehutTeunatAvoda = 0;
			NumDb_BitLeumi_Zikna = 0;
			NumDb_BitLeumi_Nikui = 0;
			NumDb_BitLeumi_MasBriut = 0;
			// Only the capitalisation not done by the book is cleared here. The by-the-book
			// capitalisation amounts and their totals stay as they were.
			NumDb_HivunKizva9a_SheloKadin = 0;
			NumDb_Tagmulim_Kizva_Kadin = 0;
			NumDb_Tagmulim_Kizva_SheloKadin = 0;
			NumDb_Tagmulim_Hon_Kadin = 0;
			// The field name starts with an "a" prefix. It has to be written exactly like this to
			// match the declared member.
			aNumDb_Tagmulim_Hon_SheloKadin = 0;
			NumDb_KerenHishtalmut_Kadin = 0;
			NumDb_KerenHishtalmut_SheloKadin = 0;
			NumDb_Kizva9bShotefet = 0;
			NumDb_HivunKizva9b = 0;
			NumDb_Anona = 0;
			NumDb_General_Not_YegiaIshit = 0;
			NumDb_SeharDiraInFixTax = 0;
			NumDb_SaleOfDira = 0;
			NumDb_PidionSaveProgramZmudatMadad = 0;
			NumDb_PidionSaveProgram_Not_ZmudatMadad = 0;
			NumDb_PidionInvestmentInMenayot = 0;
			NumDb_PolisaFinansit = 0;
			NumDb_KupatKemelLehashkaah = 0;
			NumDb_PizuiimOverTikra = 0;
			NumDb_Inheritance = 0;
			NumDb_MimushPrevoiuosPizuiim = 0;
			NumDb_HaratahFromPrevoiuosRezefKizva = 0;
			// The spouse's global net sources are cleared along with the other non-personal-effort
			// amounts.
			NumDb_Benzug_NetPersonalGlobalSources_HadPeami = 0;
			NumDb_Benzug_NetPersonalGlobalSources_Hodshi = 0;
			
		}
		
		/// <summary>
		/// Puts the object back to an empty state in three groups: amounts become zero, labels
		/// become empty strings, and row positions become zero. After this call every category
		/// points at row 0 until SetPositionIndexInTazrim_Of_Tlt_BH_IncomeExactType runs again.
		/// Code that places values by row must call it first, or all categories will land on the
		/// same row.
		/// </summary>
		public override void Reset()
		{
			NumDb_PturaShotefet = 0; // Double 'הכנסה פטורה שוטפת
			NumDb_PturaHadPeamit = 0; // Double 'הכנסה פטורה חד פעמית
			// The total fields are stored values, not computed ones. They are reset here like
			// every other amount and are not worked out again from their parts.
			NumDb_TotalPtura = 0; // Double 'הכנסה פטורה כוללת
			NumDb_BitLeumi_Avtala = 0; // Double 'ביטוח לאומי - דמי אבטלה
			NumDb_BitLeumi_Sherim = 0; // Double 'ביטוח לאומי - קצבת שארים
			NumDb_BitLeumi_NehutKlalit = 0; // Double 'ביטוח לאומי - קצבת נכות כללית
			NumDb_BitLeumi_NehutTeunatAvoda = 0; // Double 'ביטוח לאומי - קצבת נכות תאונת עבודה
			NumDb_BitLeumi_Zikna = 0; // Double 'ביטוח לאומי - קצבת זקנה
			NumDb_BitLeumi_Nikui = 0; // Double 'ביטוח לאומי - ניכוי ב2008 זה כבר לא קיים
			NumDb_BitLeumi_MasBriut = 0; // Double 'ביטוח לאומי - מס בריאות
			NumDb_TotalBitLeumi = 0; // Double 'ביטוח לאומי - סך תשלומים וקצבאות
			NumDb_Avoda_2_1 = 0; // Double '(1) 2 יגיעה אישית - עסק ומשלח יד"
			NumDb_Avoda_2_2 = 0; // Double '(2) 2 יגיעה אישית - עבודה
			NumDb_Kizva9aShotefet_Mukeret = 0; // Double 'קצבה 9א שוטפת מוכרת
			NumDb_Kizva9aShotefet_Mezaka = 0; // Double 'קצבה 9א שוטפת מזכה
			NumDb_TotalKizva9aShotefet = 0; // Double 'קצבה 9א שוטפת כוללת
			NumDb_HivunKizva9a_Kadin_Mukeret = 0; // Double 'היוון קצבה 9א מוכרת כדין
			NumDb_HivunKizva9a_Kadin_Mezaka = 0; // Double 'היוון קצבה 9א מזכה כדין
			NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin = 0; // Double 'הכנסה פרוסה - היוון קצבה 9א מזכה כדין
			NumDb_HivunKizva9a_SheloKadin = 0; // Double 'היוון קצבה 9א שלא כדין
			NumDb_TotalHivunKizva9a = 0; // Double 'היוון קצבה 9א כולל
			NumDb_Tagmulim_Kizva_Kadin = 0; // Double 'משיכת תגמולים קצבה כדין
			NumDb_Tagmulim_Kizva_SheloKadin = 0; // Double 'משיכת תגמולים קצבה שלא כדין
			NumDb_Tagmulim_Hon_Kadin = 0; // Double 'משיכת תגמולים הון כדין
			aNumDb_Tagmulim_Hon_SheloKadin = 0; // Double 'משיכת תגמולים הון שלא כדין
			aNumDb_TotalTagmulim = 0; // Double 'משיכת תגמולים כוללת '
			NumDb_KerenHishtalmut_Kadin = 0; // Double 'משיכת קרן השתלמות כדין
			NumDb_KerenHishtalmut_SheloKadin = 0; // Double 'משיכת קרן השתלמות שלא כדין
			NumDb_TotalKerenHishtalmut = 0; // Double 'משיכת קרן השתלמות כוללת
			NumDb_TotalHivunAndMeshihahSheloKadin = 0; // Double 'משיכה/היוון כולל שלא כדין
			NumDb_Pizuiim = 0; // Double 'פיצויים מעסיק נוכחי
			NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim = 0; // Double 'הכנסה פרוסה - פיצויים מעסיק נוכחי
			NumDb_HefresheiTelnofen = 0; // Double 'הפרשי שכר
			NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen = 0; // Double 'הכנסה פרוסה - הפרשי שכר
			NumDb_PidionHufsha = 0; // Double 'פדיון חופשה
			NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha = 0; // Double 'הכנסה פרוסה - פדיון חופשה
			NumDb_HefresheiKizva = 0; // Double 'הפרשי קצבה
			NumDb_HahnasahPrusaFrom_HefresheiKizva = 0; // Double 'הכנסה פרוסה - הפרשי קצבה
			NumDb_HarataFromRezefKizva = 0; // Double 'חרטה מרצף קצבה מעסיק נוכחי
			NumDb_HahnasahPrusaFrom_HarataFromRezefKizva = 0; // Double 'הכנסה פרוסה - חרטה מרצף קצבה מעסיק נוכחי
			NumDb_Kizva9bShotefet = 0; // Double 'קצבה 9ב שוטפת
			NumDb_HivunKizva9b = 0; // Double 'היוון קצבה 9ב
			NumDb_Anona = 0; // Double 'אנונה
			NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha = 0; // Double 'הכנסה זקופה להסדר סוציאלי
			NumDb_HahnasahZkufa_Other = 0; // Double 'הכנסה זקופה כללית
			NumDb_General_Not_YegiaIshit = 0; // Double 'הכנסה שלא מיגיעה אישית
			NumDb_SeharDiraInFixTax = 0; // Double 'שכר דירה במס קבוע
			NumDb_SaleOfDira = 0; // Double 'מכירת דירה
			NumDb_PidionSaveProgramZmudatMadad = 0; // Double 'פדיון פיקדון/חיסכון צמוד מדד
			NumDb_PidionSaveProgram_Not_ZmudatMadad = 0; // Double 'פדיון פיקדון/חיסכון לא צמוד מדד
			NumDb_PidionInvestmentInMenayot = 0; // Double 'מכירת ניירות ערך
			NumDb_PolisaFinansit = 0; // Double 'פוליסות פיננסיות
			NumDb_KupatKemelLehashkaah = 0; // Double 'קופות גמל להשקעה
			NumDb_PizuiimOverTikra = 0; // Double 'פיצויים פטורים מעל תקרה
			NumDb_Inheritance = 0; // Double 'ירושות לקבל
			NumDb_MimushPrevoiuosPizuiim = 0; // Double 'מימוש פיצויים קודמים שלא תחת רצפים
			NumDb_HaratahFromPrevoiuosRezefKizva = 0; // Double 'חרטה מרצף קצבה קודם
			NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin = 0; // Double 'הכנסה פרוסה - היוון קצבה 9א מזכה כדין
			NumDb_Benzug_NetPersonalGlobalSources_HadPeami = 0; // Double 'מקורות נטו גלובליים חד פעמיים בן זוג
			NumDb_Benzug_NetPersonalGlobalSources_Hodshi = 0; // Double 'מקורות נטו גלובליים חודשיים בן זוג
			{
				// Labels are set to empty strings, not null, so code that reads them can use
				// string operations without a null check. Call SetHeaders to fill in the Hebrew
				// headings again.
				S_PturaShotefet = string.Empty; // String 'הכנסה פטורה שוטפת
				S_PturaHadPeamit = string.Empty; // String 'הכנסה פטורה חד פעמית
				S_TotalPtura = string.Empty; // String 'הכנסה פטורה כוללת
				S_BitLeumi_Avtala = string.Empty; // String 'ביטוח לאומי - דמי אבטלה
				S_BitLeumi_Sherim = string.Empty; // String 'ביטוח לאומי - קצבת שארים
				S_BitLeumi_NehutKlalit = string.Empty; // String 'ביטוח לאומי - קצבת נכות כללית
				S_BitLeumi_NehutTeunatAvoda = string.Empty; // String 'ביטוח לאומי - קצבת נכות תאונת עבודה
				S_BitLeumi_Zikna = string.Empty; // String 'ביטוח לאומי - קצבת זקנה
				S_BitLeumi_Nikui = string.Empty; // String 'ביטוח לאומי - ניכוי ב2008 זה כבר לא קיים
				S_BitLeumi_MasBriut = string.Empty; // String 'ביטוח לאומי - מס בריאות
				S_TotalBitLeumi = string.Empty; // String 'ביטוח לאומי - סך תשלומים וקצבאות
				S_Avoda_2_1 = string.Empty; // String '(1) 2 יגיעה אישית - עסק ומשלח יד"
				S_Avoda_2_2 = string.Empty; // String '(2) 2 יגיעה אישית - עבודה
				S_Kizva9aShotefet_Mukeret = string.Empty; // String 'קצבה 9א שוטפת מוכרת
				S_Kizva9aShotefet_Mezaka = string.Empty; // String 'קצבה 9א שוטפת מזכה
				S_TotalKizva9aShotefet = string.Empty; // String 'קצבה 9א שוטפת כוללת
				S_HivunKizva9a_Kadin_Mukeret = string.Empty; // String 'היוון קצבה 9א מוכרת כדין
				S_HivunKizva9a_Kadin_Mezaka = string.Empty; // String 'היוון קצבה 9א מזכה כדין
				S_HivunKizva9a_SheloKadin = string.Empty; // String 'היוון קצבה 9א שלא כדין
				S_TotalHivunKizva9a = string.Empty; // String 'היוון קצבה 9א כולל
				S_Tagmulim_Kizva_Kadin = string.Empty; // String 'משיכת תגמולים קצבה כדין
				S_Tagmulim_Kizva_SheloKadin = string.Empty; // String 'משיכת תגמולים קצבה שלא כדין
				S_Tagmulim_Hon_Kadin = string.Empty; // String 'משיכת תגמולים הון כדין
				S_Tagmulim_Hon_SheloKadin = string.Empty; // String 'משיכת תגמולים הון שלא כדין
				S_TotalTagmulim = string.Empty; // String 'משיכת תגמולים כוללת '
				S_KerenHishtalmut_Kadin = string.Empty; // String 'משיכת קרן השתלמות כדין
				S_KerenHishtalmut_SheloKadin = string.Empty; // String 'משיכת קרן השתלמות שלא כדין
				S_TotalKerenHishtalmut = string.Empty; // String 'משיכת קרן השתלמות כוללת
				S_TotalHivunAndMeshihahSheloKadin = string.Empty; // String 'משיכה/היוון כולל שלא כדין
				S_Pizuiim = string.Empty; // String 'פיצויים מעסיק נוכחי
				S_HarataFromRezefKizva = string.Empty; // String 'חרטה מרצף קצבה מעסיק נוכחי
				S_Kizva9bShotefet = string.Empty; // String 'קצבה 9ב שוטפת
				S_HivunKizva9b = string.Empty; // String 'היוון קצבה 9ב
				S_Anona = string.Empty; // String 'אנונה
				S_HahnasahPrusaFromPresentPrisa_Pizuiim = string.Empty; // String 'הכנסה פרוסה - פיצויים מעסיק נוכחי
				S_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka = string.Empty; // String 'הכנסה פרוסה - היוון קצבה 9א מזכה כדין
				S_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen = string.Empty; // String 'הכנסה פרוסה - הפרשי שכר
				S_HahnasahPrusaFromPresentPrisa_PidionHufsha = string.Empty; // String 'הכנסה פרוסה - פדיון חופשה
				S_HahnasahPrusaFrom_HefresheiKizva = string.Empty; // String 'הכנסה פרוסה - הפרשי קצבה
				S_HahnasahZkufa_HafrashotSozialiotInHesderPrisha = string.Empty; // String 'הכנסה זקופה להסדר סוציאלי
				S_HahnasahZkufa_Other = string.Empty; // String 'הכנסה זקופה כללית
				S_General_Not_YegiaIshit = string.Empty; // String 'הכנסה שלא מיגיעה אישית
				S_SeharDiraInFixTax = string.Empty; // String 'שכר דירה במס קבוע
				S_SaleOfDira = string.Empty; // String 'מכירת דירה
				S_PidionSaveProgramZmudatMadad = string.Empty; // String 'פדיון פיקדון/חיסכון צמוד מדד
				S_PidionSaveProgram_Not_ZmudatMadad = string.Empty; // String 'פדיון פיקדון/חיסכון לא צמוד מדד
				S_PidionInvestmentInMenayot = string.Empty; // String 'מכירת ניירות ערך
				S_PolisaFinansit = string.Empty; // String 'פוליסות פיננסיות
				S_KupatKemelLehashkaah = string.Empty; // String 'קופות גמל להשקעה
				S_PizuiimOverTikra = string.Empty; // String 'פיצויים פטורים מעל תקרה
				S_Inheritance = string.Empty; // String 'ירושות לקבל
				S_MimushPrevoiuosPizuiim = string.Empty; // String 'מימוש פיצויים קודמים שלא תחת רצפים
				S_HaratahFromPrevoiuosRezefKizva = string.Empty; // String 'חרטה מרצף קצבה קודם
				S_Benzug_NetPersonalGlobalSources_HadPeami = string.Empty; // String 'מקורות נטו גלובליים חד פעמיים בן זוג
				S_Benzug_NetPersonalGlobalSources_Hodshi = string.Empty; // String 'מקורות נטו גלובליים חודשיים בן זוג
			}
			{
				// Every row index becomes zero here. Zero is also a real row, the one for the
				// first category, so a zero index cannot be used to tell that positions were never
				// assigned.
				NumInt_PturaShotefet_PositionIndexInTazrim = 0; // int 'הכנסה פטורה שוטפת
				NumInt_PturaHadPeamit_PositionIndexInTazrim = 0; // int 'הכנסה פטורה חד פעמית
				NumInt_TotalPtura_PositionIndexInTazrim = 0; // int 'הכנסה פטורה כוללת
				NumInt_BitLeumi_Avtala_PositionIndexInTazrim = 0; // int 'ביטוח לאומי - דמי אבטלה
				NumInt_BitLeumi_Sherim_PositionIndexInTazrim = 0; // int 'ביטוח לאומי - קצבת שארים
				NumInt_BitLeumi_NehutKlalit_PositionIndexInTazrim = 0; // int 'ביטוח לאומי - קצבת נכות כללית
				NumInt_BitLeumi_NehutTeunatAvoda_PositionIndexInTazrim = 0; // int 'ביטוח לאומי - קצבת נכות תאונת עבודה
				NumInt_BitLeumi_Zikna_PositionIndexInTazrim = 0; // int 'ביטוח לאומי - קצבת זקנה
				NumInt_BitLeumi_Nikui_PositionIndexInTazrim = 0; // int 'ביטוח לאומי - ניכוי ב2008 זה כבר לא קיים
				NumInt_BitLeumi_MasBriut_PositionIndexInTazrim = 0; // int 'ביטוח לאומי - מס בריאות
				NumInt_TotalBitLeumi_PositionIndexInTazrim = 0; // int 'ביטוח לאומי - סך תשלומים וקצבאות
				NumInt_Avoda_2_1_PositionIndexInTazrim = 0; // int '(1) 2 יגיעה אישית - עסק ומשלח יד"
				NumInt_Avoda_2_2_PositionIndexInTazrim = 0; // int '(2) 2 יגיעה אישית - עבודה
				NumInt_Kizva9aShotefet_Mukeret_PositionIndexInTazrim = 0; // int 'קצבה 9א שוטפת מוכרת
				NumInt_Kizva9aShotefet_Mezaka_PositionIndexInTazrim = 0; // int 'קצבה 9א שוטפת מזכה
				NumInt_TotalKizva9aShotefet_PositionIndexInTazrim = 0; // int 'קצבה 9א שוטפת כוללת
				NumInt_HivunKizva9a_Kadin_Mukeret_PositionIndexInTazrim = 0; // int 'היוון קצבה 9א מוכרת כדין
				NumInt_HivunKizva9a_Kadin_Mezaka_PositionIndexInTazrim = 0; // int 'היוון קצבה 9א מזכה כדין
				NumInt_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin_PositionIndexInTazrim = 0; // int 'הכנסה פרוסה - היוון קצבה 9א מזכה כדין
				NumInt_HivunKizva9a_SheloKadin_PositionIndexInTazrim = 0; // int 'היוון קצבה 9א שלא כדין
				NumInt_TotalHivunKizva9a_PositionIndexInTazrim = 0; // int 'היוון קצבה 9א כולל
				NumInt_Tagmulim_Kizva_Kadin_PositionIndexInTazrim = 0; // int 'משיכת תגמולים קצבה כדין
				NumInt_Tagmulim_Kizva_SheloKadin_PositionIndexInTazrim = 0; // int 'משיכת תגמולים קצבה שלא כדין
				NumInt_Tagmulim_Hon_Kadin_PositionIndexInTazrim = 0; // int 'משיכת תגמולים הון כדין
				aNumInt_Tagmulim_Hon_SheloKadin_PositionIndexInTazrim = 0; // int 'משיכת תגמולים הון שלא כדין
				aNumInt_TotalTagmulim_PositionIndexInTazrim = 0; // int 'משיכת תגמולים כוללת '
				NumInt_KerenHishtalmut_Kadin_PositionIndexInTazrim = 0; // int 'משיכת קרן השתלמות כדין
				NumInt_KerenHishtalmut_SheloKadin_PositionIndexInTazrim = 0; // int 'משיכת קרן השתלמות שלא כדין
				NumInt_TotalKerenHishtalmut_PositionIndexInTazrim = 0; // int 'משיכת קרן השתלמות כוללת
				NumInt_TotalHivunAndMeshihahSheloKadin_PositionIndexInTazrim = 0; // int 'משיכה/היוון כולל שלא כדין
				NumInt_Pizuiim_PositionIndexInTazrim = 0; // int 'פיצויים מעסיק נוכחי
				NumInt_HahnasahPrusaFromPresentPrisa_Pizuiim_PositionIndexInTazrim = 0; // int 'הכנסה פרוסה - פיצויים מעסיק נוכחי
				NumInt_HefresheiTelnofen_PositionIndexInTazrim = 0; // int 'הפרשי שכר
				NumInt_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen_PositionIndexInTazrim = 0; // int 'הכנסה פרוסה - הפרשי שכר
				NumInt_PidionHufsha_PositionIndexInTazrim = 0; // int 'פדיון חופשה
				NumInt_HahnasahPrusaFromPresentPrisa_PidionHufsha_PositionIndexInTazrim = 0; // int 'הכנסה פרוסה - פדיון חופשה
				NumInt_HefresheiKizva_PositionIndexInTazrim = 0; // int 'הפרשי קצבה
				NumInt_HahnasahPrusaFrom_HefresheiKizva_PositionIndexInTazrim = 0; // int 'הכנסה פרוסה - הפרשי קצבה
				NumInt_HarataFromRezefKizva_PositionIndexInTazrim = 0; // int 'חרטה מרצף קצבה מעסיק נוכחי
				NumInt_HahnasahPrusaFrom_HarataFromRezefKizva_PositionIndexInTazrim = 0; // int 'הכנסה פרוסה - חרטה מרצף קצבה מעסיק נוכחי
				NumInt_Kizva9bShotefet_PositionIndexInTazrim = 0; // int 'קצבה 9ב שוטפת
				NumInt_HivunKizva9b_PositionIndexInTazrim = 0; // int 'היוון קצבה 9ב
				NumInt_Anona_PositionIndexInTazrim = 0; // int 'אנונה
				NumInt_HahnasahZkufa_HafrashotSozialiotInHesderPrisha_PositionIndexInTazrim = 0; // int 'הכנסה זקופה להסדר סוציאלי
				NumInt_HahnasahZkufa_Other_PositionIndexInTazrim = 0; // int 'הכנסה זקופה כללית
				NumInt_General_Not_YegiaIshit_PositionIndexInTazrim = 0; // int 'הכנסה שלא מיגיעה אישית
				NumInt_SeharDiraInFixTax_PositionIndexInTazrim = 0; // int 'שכר דירה במס קבוע
				NumInt_SaleOfDira_PositionIndexInTazrim = 0; // int 'מכירת דירה
				NumInt_PidionSaveProgramZmudatMadad_PositionIndexInTazrim = 0; // int 'פדיון פיקדון/חיסכון צמוד מדד
				NumInt_PidionSaveProgram_Not_ZmudatMadad_PositionIndexInTazrim = 0; // int 'פדיון פיקדון/חיסכון לא צמוד מדד
				NumInt_PidionInvestmentInMenayot_PositionIndexInTazrim = 0; // int 'מכירת ניירות ערך
				NumInt_PolisaFinansit_PositionIndexInTazrim = 0; // int 'פוליסות פיננסיות
				NumInt_KupatKemelLehashkaah_PositionIndexInTazrim = 0; // int 'קופות גמל להשקעה
				NumInt_PizuiimOverTikra_PositionIndexInTazrim = 0; // int 'פיצויים פטורים מעל תקרה
				NumInt_Inheritance_PositionIndexInTazrim = 0; // int 'ירושות לקבל
				NumInt_MimushPrevoiuosPizuiim_PositionIndexInTazrim = 0; // int 'מימוש פיצויים קודמים שלא תחת רצפים
				NumInt_HaratahFromPrevoiuosRezefKizva_PositionIndexInTazrim = 0; // int 'חרטה מרצף קצבה קודם
				NumInt_Benzug_NetPersonalGlobalSources_HadPeami_PositionIndexInTazrim = 0; // int 'מקורות נטו גלובליים חד פעמיים בן זוג
				NumInt_Benzug_NetPersonalGlobalSources_Hodshi_PositionIndexInTazrim = 0; // int 'מקורות נטו גלובליים חודשיים בן זוג
			}
		}

		
		/// <summary>
		/// Fills each label with its Hebrew row heading. It sets only the labels and does not touch
		/// amounts or row positions. The order of the lines matches the order of rows assigned in
		/// SetPositionIndexInTazrim_Of_Tlt_BH_IncomeExactType, so heading and row line up when both
		/// methods are called.
		/// </summary>
		public void SetHeaders()
		{
			S_PturaShotefet = "הכנסה פטורה שוטפת";
			S_PturaHadPeamit = "הכנסה פטורה חד פעמית";
			S_TotalPtura = "הכנסה פטורה כוללת";
			S_BitLeumi_Avtala = "ביטוח לאומי - דמי אבטלה";
			S_BitLeumi_Sherim = "ביטוח לאומי - קצבת שארים";
			S_BitLeumi_NehutKlalit = "ביטוח לאומי - קצבת נכות כללית";
			S_BitLeumi_NehutTeunatAvoda = "ביטוח לאומי - קצבת נכות תאונת עבודה";
			S_BitLeumi_Zikna = "ביטוח לאומי - קצבת זקנה";
			// Unlike the comment on the field itself, this heading has no year note attached. It
			// is the text that is actually shown.
			S_BitLeumi_Nikui = "ביטוח לאומי - ניכוי";
			S_BitLeumi_MasBriut = "ביטוח לאומי - מס בריאות";
			S_TotalBitLeumi = "ביטוח לאומי - סך תשלומים וקצבאות";
			// The numbers in brackets are part of the heading text itself and are not formatting.
			S_Avoda_2_1 = "(1) 2 יגיעה אישית - עסק ומשלח יד";
			S_Avoda_2_2 = "(2) 2 יגיעה אישית - עבודה";
			S_Kizva9aShotefet_Mukeret = "קצבה 9א שוטפת מוכרת";
			S_Kizva9aShotefet_Mezaka = "קצבה 9א שוטפת מזכה";
			S_TotalKizva9aShotefet = "קצבה 9א שוטפת כוללת";
			S_HivunKizva9a_Kadin_Mukeret = "היוון קצבה 9א מוכרת כדין";
			S_HivunKizva9a_Kadin_Mezaka = "היוון קצבה 9א מזכה כדין";
			S_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka = "הכנסה פרוסה - היוון קצבה 9א מזכה כדין";
			S_HivunKizva9a_SheloKadin = "היוון קצבה 9א שלא כדין";
			S_TotalHivunKizva9a = "היוון קצבה 9א כולל";
			S_Tagmulim_Kizva_Kadin = "משיכת תגמולים קצבה כדין";
			S_Tagmulim_Kizva_SheloKadin = "משיכת תגמולים קצבה שלא כדין";
			S_Tagmulim_Hon_Kadin = "משיכת תגמולים הון כדין";
			S_Tagmulim_Hon_SheloKadin = "משיכת תגמולים הון שלא כדין";
			// This heading text ends with a trailing space, and the space is part of the string.
			S_TotalTagmulim = "משיכת תגמולים כוללת ";
			S_KerenHishtalmut_Kadin = "משיכת קרן השתלמות כדין";
			S_KerenHishtalmut_SheloKadin = "משיכת קרן השתלמות שלא כדין";
			S_TotalKerenHishtalmut = "משיכת קרן השתלמות כוללת";
			S_TotalHivunAndMeshihahSheloKadin = "משיכה/היוון כולל שלא כדין";
			S_Pizuiim = "פיצויים מעסיק נוכחי";
			S_HahnasahPrusaFromPresentPrisa_Pizuiim = "הכנסה פרוסה - פיצויים מעסיק נוכחי";
			S_HefresheiTelnofen = "הפרשי שכר";
			S_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen = "הכנסה פרוסה - הפרשי שכר";
			S_PidionHufsha = "פדיון חופשה";
			S_HahnasahPrusaFromPresentPrisa_PidionHufsha = "הכנסה פרוסה - פדיון חופשה";
			S_HefresheiKizva = "הפרשי קצבה";
			S_HahnasahPrusaFrom_HefresheiKizva = "הכנסה פרוסה - הפרשי קצבה";
			S_HarataFromRezefKizva = "חרטה מרצף קצבה מעסיק נוכחי";
			S_HahnasahPrusaFrom_HarataFromRezefKizva = "הכנסה פרוסה - חרטה מרצף קצבה מעסיק נוכחי";
			S_Kizva9bShotefet = "קצבה 9ב שוטפת";
			S_HivunKizva9b = "היוון קצבה 9ב";
			S_Anona = "אנונה";
			S_HahnasahZkufa_HafrashotSozialiotInHesderPrisha = "הכנסה זקופה להסדר סוציאלי";
			S_HahnasahZkufa_Other = "הכנסה זקופה כללית";
			S_General_Not_YegiaIshit = "הכנסה שלא מיגיעה אישית";
			S_SeharDiraInFixTax = "שכר דירה במס קבוע";
			S_SaleOfDira = "מכירת דירה";
			S_PidionSaveProgramZmudatMadad = "פדיון פיקדון/חיסכון צמוד מדד";
			S_PidionSaveProgram_Not_ZmudatMadad = "פדיון פיקדון/חיסכון לא צמוד מדד";
			S_PidionInvestmentInMenayot = "מכירת ניירות ערך";
			S_PolisaFinansit = "פוליסות פיננסיות";
			S_KupatKemelLehashkaah = "קופות גמל להשקעה";
			S_PizuiimOverTikra = "פיצויים פטורים מעל תקרה";
			S_Inheritance = "ירושות לקבל";
			S_MimushPrevoiuosPizuiim = "מימוש פיצויים קודמים שלא תחת רצפים";
			S_HaratahFromPrevoiuosRezefKizva = "חרטה מרצף קצבה קודם";
			S_Benzug_NetPersonalGlobalSources_HadPeami = "מקורות נטו גלובליים חד פעמיים בן זוג";
			S_Benzug_NetPersonalGlobalSources_Hodshi = "מקורות נטו גלובליים חודשיים בן זוג";
		}
		
		/// <summary>
		/// Gives each income category a row number in the cash-flow table. Rows are consecutive
		/// from 0 in the order written here, which is also the order SetHeaders fills the headings.
		/// With 59 categories the rows run from 0 to 58.
		/// </summary>
		public void SetPositionIndexInTazrim_Of_Tlt_BH_IncomeExactType()
		{
			
			// This is the row of the first category. Every later row is worked out from it, so
			// changing it moves the whole block by the same amount.
			int T_index_o = 0;
			
			// Each row below is the previous row plus one. Inserting, removing or reordering a
			// line therefore shifts every row after it, and any code that reads a fixed row number
			// would then get a different category.
			NumInt_PturaShotefet_PositionIndexInTazrim = T_index_o; // int 'הכנסה פטורה שוטפת
			NumInt_PturaHadPeamit_PositionIndexInTazrim = NumInt_PturaShotefet_PositionIndexInTazrim + 1; // int 'הכנסה פטורה חד פעמית
			NumInt_TotalPtura_PositionIndexInTazrim = NumInt_PturaHadPeamit_PositionIndexInTazrim + 1; // int 'הכנסה פטורה כוללת
			NumInt_BitLeumi_Avtala_PositionIndexInTazrim = NumInt_TotalPtura_PositionIndexInTazrim + 1; // int 'ביטוח לאומי - דמי אבטלה
			NumInt_BitLeumi_Sherim_PositionIndexInTazrim = NumInt_BitLeumi_Avtala_PositionIndexInTazrim + 1; // int 'ביטוח לאומי - קצבת שארים
			NumInt_BitLeumi_NehutKlalit_PositionIndexInTazrim = NumInt_BitLeumi_Sherim_PositionIndexInTazrim + 1; // int 'ביטוח לאומי - קצבת נכות כללית
			NumInt_BitLeumi_NehutTeunatAvoda_PositionIndexInTazrim = NumInt_BitLeumi_NehutKlalit_PositionIndexInTazrim + 1; // int 'ביטוח לאומי - קצבת נכות תאונת עבודה
			NumInt_BitLeumi_Zikna_PositionIndexInTazrim = NumInt_BitLeumi_NehutTeunatAvoda_PositionIndexInTazrim + 1; // int 'ביטוח לאומי - קצבת זקנה
			NumInt_BitLeumi_Nikui_PositionIndexInTazrim = NumInt_BitLeumi_Zikna_PositionIndexInTazrim + 1; // int 'ביטוח לאומי - ניכוי ב2008 זה כבר לא קיים
			NumInt_BitLeumi_MasBriut_PositionIndexInTazrim = NumInt_BitLeumi_Nikui_PositionIndexInTazrim + 1; // int 'ביטוח לאומי - מס בריאות
			NumInt_TotalBitLeumi_PositionIndexInTazrim = NumInt_BitLeumi_MasBriut_PositionIndexInTazrim + 1; // int 'ביטוח לאומי - סך תשלומים וקצבאות
			// The two personal-effort rows come after the 3 exempt-income rows and 8
			// social-security rows. That puts Avoda_2_1 at row 11 and Avoda_2_2 at row 12.
			NumInt_Avoda_2_1_PositionIndexInTazrim = NumInt_TotalBitLeumi_PositionIndexInTazrim + 1; // int '(1) 2 יגיעה אישית - עסק ומשלח יד"
			NumInt_Avoda_2_2_PositionIndexInTazrim = NumInt_Avoda_2_1_PositionIndexInTazrim + 1; // int '(2) 2 יגיעה אישית - עבודה
			NumInt_Kizva9aShotefet_Mukeret_PositionIndexInTazrim = NumInt_Avoda_2_2_PositionIndexInTazrim + 1; // int 'קצבה 9א שוטפת מוכרת
			NumInt_Kizva9aShotefet_Mezaka_PositionIndexInTazrim = NumInt_Kizva9aShotefet_Mukeret_PositionIndexInTazrim + 1; // int 'קצבה 9א שוטפת מזכה
			NumInt_TotalKizva9aShotefet_PositionIndexInTazrim = NumInt_Kizva9aShotefet_Mezaka_PositionIndexInTazrim + 1; // int 'קצבה 9א שוטפת כוללת
			NumInt_HivunKizva9a_Kadin_Mukeret_PositionIndexInTazrim = NumInt_TotalKizva9aShotefet_PositionIndexInTazrim + 1; // int 'היוון קצבה 9א מוכרת כדין
			NumInt_HivunKizva9a_Kadin_Mezaka_PositionIndexInTazrim = NumInt_HivunKizva9a_Kadin_Mukeret_PositionIndexInTazrim + 1; // int 'היוון קצבה 9א מזכה כדין
			NumInt_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin_PositionIndexInTazrim = NumInt_HivunKizva9a_Kadin_Mezaka_PositionIndexInTazrim + 1; // int 'הכנסה פרוסה - היוון קצבה 9א מזכה כדין
			NumInt_HivunKizva9a_SheloKadin_PositionIndexInTazrim = NumInt_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin_PositionIndexInTazrim + 1; // int 'היוון קצבה 9א שלא כדין
			NumInt_TotalHivunKizva9a_PositionIndexInTazrim = NumInt_HivunKizva9a_SheloKadin_PositionIndexInTazrim + 1; // int 'היוון קצבה 9א כולל
			NumInt_Tagmulim_Kizva_Kadin_PositionIndexInTazrim = NumInt_TotalHivunKizva9a_PositionIndexInTazrim + 1; // int 'משיכת תגמולים קצבה כדין
			NumInt_Tagmulim_Kizva_SheloKadin_PositionIndexInTazrim = NumInt_Tagmulim_Kizva_Kadin_PositionIndexInTazrim + 1; // int 'משיכת תגמולים קצבה שלא כדין
			NumInt_Tagmulim_Hon_Kadin_PositionIndexInTazrim = NumInt_Tagmulim_Kizva_SheloKadin_PositionIndexInTazrim + 1; // int 'משיכת תגמולים הון כדין
			// Both Tagmulim-capital fields with the "a" prefix are part of the chain. The next
			// category's row is taken from aNumInt_TotalTagmulim, so the chain stays unbroken.
			aNumInt_Tagmulim_Hon_SheloKadin_PositionIndexInTazrim = NumInt_Tagmulim_Hon_Kadin_PositionIndexInTazrim + 1; // int 'משיכת תגמולים הון שלא כדין
			aNumInt_TotalTagmulim_PositionIndexInTazrim = aNumInt_Tagmulim_Hon_SheloKadin_PositionIndexInTazrim + 1; // int 'משיכת תגמולים כוללת '
			NumInt_KerenHishtalmut_Kadin_PositionIndexInTazrim = aNumInt_TotalTagmulim_PositionIndexInTazrim + 1; // int 'משיכת קרן השתלמות כדין
			NumInt_KerenHishtalmut_SheloKadin_PositionIndexInTazrim = NumInt_KerenHishtalmut_Kadin_PositionIndexInTazrim + 1; // int 'משיכת קרן השתלמות שלא כדין
			NumInt_TotalKerenHishtalmut_PositionIndexInTazrim = NumInt_KerenHishtalmut_SheloKadin_PositionIndexInTazrim + 1; // int 'משיכת קרן השתלמות כוללת
			NumInt_TotalHivunAndMeshihahSheloKadin_PositionIndexInTazrim = NumInt_TotalKerenHishtalmut_PositionIndexInTazrim + 1; // int 'משיכה/היוון כולל שלא כדין
			NumInt_Pizuiim_PositionIndexInTazrim = NumInt_TotalHivunAndMeshihahSheloKadin_PositionIndexInTazrim + 1; // int 'פיצויים מעסיק נוכחי
			NumInt_HahnasahPrusaFromPresentPrisa_Pizuiim_PositionIndexInTazrim = NumInt_Pizuiim_PositionIndexInTazrim + 1; // int 'הכנסה פרוסה - פיצויים מעסיק נוכחי
			NumInt_HefresheiTelnofen_PositionIndexInTazrim = NumInt_HahnasahPrusaFromPresentPrisa_Pizuiim_PositionIndexInTazrim + 1; // int 'הפרשי שכר
			NumInt_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen_PositionIndexInTazrim = NumInt_HefresheiTelnofen_PositionIndexInTazrim + 1; // int 'הכנסה פרוסה - הפרשי שכר
			NumInt_PidionHufsha_PositionIndexInTazrim = NumInt_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen_PositionIndexInTazrim + 1; // int 'פדיון חופשה
			NumInt_HahnasahPrusaFromPresentPrisa_PidionHufsha_PositionIndexInTazrim = NumInt_PidionHufsha_PositionIndexInTazrim + 1; // int 'הכנסה פרוסה - פדיון חופשה
			NumInt_HefresheiKizva_PositionIndexInTazrim = NumInt_HahnasahPrusaFromPresentPrisa_PidionHufsha_PositionIndexInTazrim + 1; // int 'הפרשי קצבה
			NumInt_HahnasahPrusaFrom_HefresheiKizva_PositionIndexInTazrim = NumInt_HefresheiKizva_PositionIndexInTazrim + 1; // int 'הכנסה פרוסה - הפרשי קצבה
			NumInt_HarataFromRezefKizva_PositionIndexInTazrim = NumInt_HahnasahPrusaFrom_HefresheiKizva_PositionIndexInTazrim + 1; // int 'חרטה מרצף קצבה מעסיק נוכחי
			NumInt_HahnasahPrusaFrom_HarataFromRezefKizva_PositionIndexInTazrim = NumInt_HarataFromRezefKizva_PositionIndexInTazrim + 1; // int 'הכנסה פרוסה - חרטה מרצף קצבה מעסיק נוכחי
			NumInt_Kizva9bShotefet_PositionIndexInTazrim = NumInt_HahnasahPrusaFrom_HarataFromRezefKizva_PositionIndexInTazrim + 1; // int 'קצבה 9ב שוטפת
			NumInt_HivunKizva9b_PositionIndexInTazrim = NumInt_Kizva9bShotefet_PositionIndexInTazrim + 1; // int 'היוון קצבה 9ב
			NumInt_Anona_PositionIndexInTazrim = NumInt_HivunKizva9b_PositionIndexInTazrim + 1; // int 'אנונה
			NumInt_HahnasahZkufa_HafrashotSozialiotInHesderPrisha_PositionIndexInTazrim = NumInt_Anona_PositionIndexInTazrim + 1; // int 'הכנסה זקופה להסדר סוציאלי
			NumInt_HahnasahZkufa_Other_PositionIndexInTazrim = NumInt_HahnasahZkufa_HafrashotSozialiotInHesderPrisha_PositionIndexInTazrim + 1; // int 'הכנסה זקופה כללית
			NumInt_General_Not_YegiaIshit_PositionIndexInTazrim = NumInt_HahnasahZkufa_Other_PositionIndexInTazrim + 1; // int 'הכנסה שלא מיגיעה אישית
			NumInt_SeharDiraInFixTax_PositionIndexInTazrim = NumInt_General_Not_YegiaIshit_PositionIndexInTazrim + 1; // int 'שכר דירה במס קבוע
			NumInt_SaleOfDira_PositionIndexInTazrim = NumInt_SeharDiraInFixTax_PositionIndexInTazrim + 1; // int 'מכירת דירה
			NumInt_PidionSaveProgramZmudatMadad_PositionIndexInTazrim = NumInt_SaleOfDira_PositionIndexInTazrim + 1; // int 'פדיון פיקדון/חיסכון צמוד מדד
			NumInt_PidionSaveProgram_Not_ZmudatMadad_PositionIndexInTazrim = NumInt_PidionSaveProgramZmudatMadad_PositionIndexInTazrim + 1; // int 'פדיון פיקדון/חיסכון לא צמוד מדד
			NumInt_PidionInvestmentInMenayot_PositionIndexInTazrim = NumInt_PidionSaveProgram_Not_ZmudatMadad_PositionIndexInTazrim + 1; // int 'מכירת ניירות ערך
			NumInt_PolisaFinansit_PositionIndexInTazrim = NumInt_PidionInvestmentInMenayot_PositionIndexInTazrim + 1; // int 'פוליסות פיננסיות
			NumInt_KupatKemelLehashkaah_PositionIndexInTazrim = NumInt_PolisaFinansit_PositionIndexInTazrim + 1; // int 'קופות גמל להשקעה
			NumInt_PizuiimOverTikra_PositionIndexInTazrim = NumInt_KupatKemelLehashkaah_PositionIndexInTazrim + 1; // int 'פיצויים פטורים מעל תקרה
			NumInt_Inheritance_PositionIndexInTazrim = NumInt_PizuiimOverTikra_PositionIndexInTazrim + 1; // int 'ירושות לקבל
			NumInt_MimushPrevoiuosPizuiim_PositionIndexInTazrim = NumInt_Inheritance_PositionIndexInTazrim + 1; // int 'מימוש פיצויים קודמים שלא תחת רצפים
			NumInt_HaratahFromPrevoiuosRezefKizva_PositionIndexInTazrim = NumInt_MimushPrevoiuosPizuiim_PositionIndexInTazrim + 1; // int 'חרטה מרצף קצבה קודם
			// The two spouse net-sources rows are the last ones, at 57 and 58. A new category
			// added after them would get row 59.
			NumInt_Benzug_NetPersonalGlobalSources_HadPeami_PositionIndexInTazrim = NumInt_HaratahFromPrevoiuosRezefKizva_PositionIndexInTazrim + 1; // int 'מקורות נטו גלובליים חד פעמיים בן זוג
			NumInt_Benzug_NetPersonalGlobalSources_Hodshi_PositionIndexInTazrim = NumInt_Benzug_NetPersonalGlobalSources_HadPeami_PositionIndexInTazrim + 1; // int 'מקורות נטו גלובליים חודשיים בן זוג
			
		}
	}

	
}
