using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// This class hold a collection of all the income within a year.
    /// This class will be transffer all over the classes to make the calculations.
    /// </summary>
    public class T_BH_OneYearIncome_Details : T_OneBaseGenericClass
    {

        /// <summary>
        /// הנחת זקנה - הפרשות סוציאליות בהטבות הפרישה
        /// </summary>
        public double NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha;
        /// <summary>
        /// הנחת זקנה - אחר
        /// </summary>
        public double NumDb_HahnasahZkufa_Other;

        #region צבירי נקודות זיכוי

        /// <summary>
        /// הכנסות פטורות
        /// </summary>
        public double NumDb_PturaShotefet;

        /// <summary>
        /// הכנסות פטורות מהמיטב
        /// </summary>
        public double NumDb_PturaHadPeamit;

        /// <summary>
        /// סה"כ הכנסות פטורות
        /// </summary>
        public double NumDb_TotalPtura;

        /// <summary>
        /// קצבאות לאומי - אבטלה
        /// </summary>
        public double NumDb_BitLeumi_Avtala;

        /// <summary>
        /// קצבאות לאומי - שירים
        /// </summary>
        public double NumDb_BitLeumi_Sherim;

        /// <summary>
        /// קצבאות לאומי - נכות כללית
        /// </summary>
        public double NumDb_BitLeumi_NehutKlalit;

        /// <summary>
        /// קצבאות לאומי - נכות תאונת עבודה
        /// </summary>
        public double NumDb_BitLeumi_NehutTeunatAvoda;

        /// <summary>
        /// קצבאות לאומי - זיקנה
        /// </summary>
        public double NumDb_BitLeumi_Zikna;

        /// <summary>
        /// קצבאות לאומי - דמי ניקוי
        /// </summary>
        public double NumDb_BitLeumi_Nikui;

        /// <summary>
        /// קצבאות לאומי - מס בריאות
        /// </summary>
        public double NumDb_BitLeumi_MasBriut;

        /// <summary>
        /// סה"כ קצבאות לאומי
        /// </summary>
        public double NumDb_TotalBitLeumi;

        /// <summary>
        /// הכנסות או זכאות מעבודה
        /// </summary>
        public double NumDb_Avoda_2_1;

        /// <summary>
        /// הכנסות מעבודה שנתקבלה מקרן פנסיה ותיקה
        /// </summary>
        public double NumDb_Avoda_2_2;

        /// <summary>
        /// הכנסות פטורות מקצבה - זכאות - מקוצרת
        /// </summary>
        public double NumDb_Kizva9aShotefet_Mukeret;

        /// <summary>
        /// הכנסות פטורות מקצבה - זכאות - מזוכה
        /// </summary>
        public double NumDb_Kizva9aShotefet_Mezaka;

        /// <summary>
        /// סך הכנסות פטורות מקצבה - זכאות
        /// </summary>
        public double NumDb_TotalKizva9aShotefet;

        /// <summary>
        /// הכנסות פטורות מקצבה - חיסכון - מקוצרת
        /// </summary>
        public double NumDb_HivunKizva9a_Kadin_Mukeret;

        /// <summary>
        /// הכנסות פטורות מקצבה - חיסכון - מזוכה
        /// </summary>
        public double NumDb_HivunKizva9a_Kadin_Mezaka;

        /// <summary>
        /// הנחת פרוש על יתרת מרכיב הפרשות מעסיק
        /// יתרה להיוון עלהיא:
        /// ((תוספת לקצבה הלא מותנית)+(ערך הקצבה עם תוספת הלא מותנית)+(ערך הכנסות מקצבה - חיסכון))-(ערך ההון מחיסכון לקצבה- פיצוי)
        /// </summary>
        public double NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin;

        /// <summary>
        /// הכנסות פטורות מקצבה - חיסכון - שלא מקוצרת
        /// </summary>
        public double NumDb_HivunKizva9a_SheloKadin;

        /// <summary>
        /// סך הכנסות פטורות מקצבה - חיסכון
        /// </summary>
        public double NumDb_TotalHivunKizva9a;

        /// <summary>
        /// הכנסות פטורות ממשיכה לכלוכה - מקוצרת
        /// </summary>
        public double NumDb_Tagmulim_Kizva_Kadin;

        /// <summary>
        /// הכנסות פטורות ממשיכה לכלוכה - שלא מקוצרת
        /// </summary>
        public double NumDb_Tagmulim_Kizva_SheloKadin;

        /// <summary>
        /// הכנסות פטורות ממוטב - מקוצרת
        /// </summary>
        public double NumDb_Tagmulim_Hon_Kadin;

        /// <summary>
        /// הכנסות פטורות ממוטב - שלא מקוצרת
        /// </summary>
        public double aNumDb_Tagmulim_Hon_SheloKadin;

        /// <summary>
        /// סך הכנסות פטורות ממרכיבי מעביד
        /// </summary>
        public double aNumDb_TotalTagmulim;

        /// <summary>
        /// הכנסות פטורות מקרן השתלמות - מקוצרת
        /// </summary>
        public double NumDb_KerenHishtalmut_Kadin;

        /// <summary>
        /// הכנסות פטורות מקרן השתלמות - שלא מקוצרת
        /// </summary>
        public double NumDb_KerenHishtalmut_SheloKadin;

        /// <summary>
        /// סך הכל הכנסות פטורות מקרן השתלמות
        /// </summary>
        public double NumDb_TotalKerenHishtalmut;

        /// <summary>
        /// סך הכנסות פטורות שלא ממשיכה לכלוכה
        /// </summary>
        public double NumDb_TotalHivunAndMeshihahSheloKadin;

        /// <summary>
        /// פיצויי פיטורים
        /// </summary>
        public double NumDb_Pizuiim;

        /// <summary>
        /// הנחת פרוש מיתרת רכיב פיצויי פיטורין
        /// יתרה להיוון עלהיא:
        /// (ערך הפיצויים) - (ערך סכום התשלום כהון)
        /// </summary>
        public double NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim;

        /// <summary>
        /// פרשי שכר
        /// </summary>
        public double NumDb_HefresheiTelnofen;

        /// <summary>
        /// הנחת פרוש מיתרת רכיב פרשי שכר
        /// יתרה להיוון עלהיא:
        /// ((ערך פרשי השכר)-(ערך סכום התשלום כהון))
        /// </summary>
        public double NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen;

        /// <summary>
        /// פדיון חופשה
        /// </summary>
        public double NumDb_PidionHufsha;

        /// <summary>
        /// הנחת פרוש מיתרת רכיב פדיון חופשה
        /// יתרה להיוון עלהיא:
        /// (ערך פדיון חופשה)-(ערך סכום התשלום כהון)
        /// </summary>
        public double NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha;

        /// <summary>
        /// קצבאות הכלולות בפרשי שכר או בעתודות פנסיוניות
        /// </summary>
        public double NumDb_HefresheiKizva;

        /// <summary>
        /// הנחת פרוש מיתרת רכיב קצבאות הכלולות בפרשי שכר או בעתודות פנסיוניות
        /// יתרה להיוון עלהיא:
        /// ((ערך קצבאות הכלולות בפרשי שכר או בעתודות פנסיוניות)-(ערך סכום התשלום כהון))
        /// </summary>
        public double NumDb_HahnasahPrusaFrom_HefresheiKizva;

        /// <summary>
        /// רכיבים נוספים לקצבה
        /// </summary>
        public double NumDb_HarataFromRezefKizva;

        /// <summary>
        /// הנחת פרוש מיתרת רכיב הפרשות מעסיק
        /// יתרה להיוון עלהיא:
        /// (ערך קצבאות הכלולות בהפרשות מעסיק) - (ערך סכום התשלום כהון)
        /// </summary>
        public double NumDb_HahnasahPrusaFrom_HarataFromRezefKizva;

        /// <summary>
        /// הכנסות פטורות מקצבה בתקופת התשלומים
        /// </summary>
        public double NumDb_Kizva9bShotefet;

        /// <summary>
        /// הכנסות חייבות לחיסכון בתקופת התשלומים
        /// </summary>
        public double NumDb_HivunKizva9b;

        /// <summary>
        /// הכנסות פטורות מענונה
        /// </summary>
        public double NumDb_Anona;

        /// <summary>
        ///  הכנסות כלליות שאינן בעבודה**
        /// </summary>
        public double NumDb_General_Not_YegiaIshit;

        /// <summary>
        ///  שכר דירה חייב בשיעור מס קבוע
        /// </summary>
        public double NumDb_SeharDiraInFixTax;

        /// <summary>
        ///   מכירת דירה
        /// </summary>
        public double NumDb_SaleOfDira;

        /// <summary>
        /// פדיון חסחון - חשבונות בנק וחשבון צבירה
        /// </summary>
        public double NumDb_PidionSaveProgramZmudatMadad;

        /// <summary>
        /// פדיון חסחון - ללא חשבונות בנק וחשבון צבירה
        /// </summary>
        public double NumDb_PidionSaveProgram_Not_ZmudatMadad;

        /// <summary>
        /// פדיון חסכון בקופה או במנייות
        /// </summary>
        public double NumDb_PidionInvestmentInMenayot;

        /// <summary>
        /// הכנסה ממימוש פוליסה פיננסית
        /// </summary>
        public double NumDb_PolisaFinansit;

        /// <summary>
        /// הכנסה מקופת קטל להשקעה
        /// </summary>
        public double NumDb_KupatKemelLehashkaah;

        /// <summary>
        /// פיצויים ותשלומים אחרים שמעבר לתקרה
        /// </summary>
        public double NumDb_PizuiimOverTikra;

        /// <summary>
        /// ירושה
        /// </summary>
        public double NumDb_Inheritance;

        /// <summary>
        /// מימוש פיצויים שנצברו קודם לשנת מס 1994
        /// </summary>
        public double NumDb_MimushPrevoiuosPizuiim;

        /// <summary>
        /// הכנסות(רכיבים) שנצברו קודם לשנת מס 1994 ומתקבלות החל משנת מס 1994
        /// </summary>
        public double NumDb_HaratahFromPrevoiuosRezefKizva;

        /// <summary>
        /// הכנסות שנתקבלו מובחנות ב"הכנסות אישיות" מסעיף הבענזוג
        /// </summary>
        public double NumDb_Benzug_NetPersonalGlobalSources_HadPeami;

        /// <summary>
        /// הכנסות שנתקבלו מובחנות ב"הכנסות אישיות" מסעיף הבענזוג
        /// </summary>
        public double NumDb_Benzug_NetPersonalGlobalSources_Hodshi;

        /// <summary>
        /// This function get a Tlt_BH_IncomeExactType and according to this type, put in the property the Amount
        /// </summary>
        /// <param name="Amount">The amount</param>
        /// <param name="incomeExactType">The exact income type, which selects the property to add the amount to</param>
        public void AddAmountAccordingToIncomeType(double Amount, Tlt_BH_IncomeExactType incomeExactType)
        {
            // There is no default branch, so an income type not listed here is silently dropped
            // and nothing is added. Each call adds to the running value with +=, and nothing
            // resets the fields. Sending the same income twice counts it twice, and a negative
            // Amount lowers the category.
            switch (incomeExactType)
            {
                // Exactly what is Described below:
                case Tlt_BH_IncomeExactType.Lt_PturaShotefet:
                    this.NumDb_PturaShotefet += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PturaHadPeamit:
                    this.NumDb_PturaHadPeamit += Amount;
                    break;

                // NumDb_TotalPtura is recomputed from PturaShotefet and PturaHadPeamit in
                // PutValuesIn_TotalProperties_ByRef. An amount added here survives only until that
                // call.
                case Tlt_BH_IncomeExactType.Lt_TotalPtura:
                    this.NumDb_TotalPtura += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala:
                    this.NumDb_BitLeumi_Avtala += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Sherim:
                    this.NumDb_BitLeumi_Sherim += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutKlalit:
                    this.NumDb_BitLeumi_NehutKlalit += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutTeunatAvoda:
                    this.NumDb_BitLeumi_NehutTeunatAvoda += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Zikna:
                    this.NumDb_BitLeumi_Zikna += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Nikui:
                    this.NumDb_BitLeumi_Nikui += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_MasBriut:
                    this.NumDb_BitLeumi_MasBriut += Amount;
                    break;

                // NumDb_TotalBitLeumi is replaced by Make_TotalBitLeumi when the totals are
                // recomputed, so an amount added here does not survive that step.
                case Tlt_BH_IncomeExactType.Lt_TotalBitLeumi:
                    this.NumDb_TotalBitLeumi += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Avoda_2_1:
                    this.NumDb_Avoda_2_1 += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Avoda_2_2:
                    this.NumDb_Avoda_2_2 += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mukeret:
                    this.NumDb_Kizva9aShotefet_Mukeret += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka:
                    this.NumDb_Kizva9aShotefet_Mezaka += Amount;
                    break;

                // NumDb_TotalKizva9aShotefet is replaced by the sum of Mukeret and Mezaka when the
                // totals are recomputed.
                case Tlt_BH_IncomeExactType.Lt_TotalKizva9aShotefet:
                    this.NumDb_TotalKizva9aShotefet += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret:
                    this.NumDb_HivunKizva9a_Kadin_Mukeret += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka:
                    this.NumDb_HivunKizva9a_Kadin_Mezaka += Amount;
                    break;

                // This enum value feeds the field with the longer name
                // NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin, not a field named
                // after the enum.
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
                    this.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_SheloKadin:
                    this.NumDb_HivunKizva9a_SheloKadin += Amount;
                    break;

                // NumDb_TotalHivunKizva9a is replaced by the sum of its three parts when the
                // totals are recomputed.
                case Tlt_BH_IncomeExactType.Lt_TotalHivunKizva9a:
                    this.NumDb_TotalHivunKizva9a += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_Kadin:
                    this.NumDb_Tagmulim_Kizva_Kadin += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_SheloKadin:
                    this.NumDb_Tagmulim_Kizva_SheloKadin += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_Kadin:
                    this.NumDb_Tagmulim_Hon_Kadin += Amount;
                    break;

                // The target field carries the leading "a" (aNumDb_Tagmulim_Hon_SheloKadin). Every
                // total that uses this value reads that field.
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_SheloKadin:
                    this.aNumDb_Tagmulim_Hon_SheloKadin += Amount;
                    break;

                // aNumDb_TotalTagmulim is replaced by the sum of the four Tagmulim parts when the
                // totals are recomputed.
                case Tlt_BH_IncomeExactType.Lt_TotalTagmulim:
                    this.aNumDb_TotalTagmulim += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_Kadin:
                    this.NumDb_KerenHishtalmut_Kadin += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_SheloKadin:
                    this.NumDb_KerenHishtalmut_SheloKadin += Amount;
                    break;

                // NumDb_TotalKerenHishtalmut is replaced by Kadin plus SheloKadin when the totals
                // are recomputed.
                case Tlt_BH_IncomeExactType.Lt_TotalKerenHishtalmut:
                    this.NumDb_TotalKerenHishtalmut += Amount;
                    break;

                // NumDb_TotalHivunAndMeshihahSheloKadin is replaced by
                // Make_TotalHivunAndMeshihahSheloKadin when the totals are recomputed.
                case Tlt_BH_IncomeExactType.Lt_TotalHivunAndMeshihahSheloKadin:
                    this.NumDb_TotalHivunAndMeshihahSheloKadin += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Pizuiim:
                    this.NumDb_Pizuiim += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
                    this.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen:
                    this.NumDb_HefresheiTelnofen += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen:
                    this.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PidionHufsha:
                    this.NumDb_PidionHufsha += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha:
                    this.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HefresheiKizva:
                    this.NumDb_HefresheiKizva += Amount;
                    break;

                // The enum name has PresentPrisa, but the field is
                // NumDb_HahnasahPrusaFrom_HefresheiKizva, without PresentPrisa.
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva:
                    this.NumDb_HahnasahPrusaFrom_HefresheiKizva += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
                    this.NumDb_HarataFromRezefKizva += Amount;
                    break;

                // This feeds NumDb_HahnasahPrusaFrom_HarataFromRezefKizva.
                // Make_Total_MeyegiahIshsit adds this field when includeHahnasahPrusa is true.
                // MakeTotal adds it in its Part 7 list.
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva:
                    this.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet:
                    this.NumDb_Kizva9bShotefet += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HivunKizva9b:
                    this.NumDb_HivunKizva9b += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Anona:
                    this.NumDb_Anona += Amount;
                    break;

                // The Zkufa enum values map to the NumDb_HahnasahZkufa_* fields. These are counted
                // in Make_Total_MeyegiahIshsit, and in MakeTotal only through
                // includeHahnasahZkufa.
                case Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha:
                    this.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Zkufa_Other:
                    this.NumDb_HahnasahZkufa_Other += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_General_Not_YegiaIshit:
                    this.NumDb_General_Not_YegiaIshit += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax:
                    this.NumDb_SeharDiraInFixTax += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_SaleOfDira:
                    this.NumDb_SaleOfDira += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgramZmudatMadad:
                    this.NumDb_PidionSaveProgramZmudatMadad += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgram_Not_ZmudatMadad:
                    this.NumDb_PidionSaveProgram_Not_ZmudatMadad += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PidionInvestmentInMenayot:
                    this.NumDb_PidionInvestmentInMenayot += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PolisaFinansit:
                    this.NumDb_PolisaFinansit += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_KupatKemelLehashkaah:
                    this.NumDb_KupatKemelLehashkaah += Amount;
                    break;

                // The enum name has "Pturim" but the field is NumDb_PizuiimOverTikra. Both names
                // refer to the same amount.
                case Tlt_BH_IncomeExactType.Lt_PizuiimPturimOverTikra:
                    this.NumDb_PizuiimOverTikra += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Inheritance:
                    this.NumDb_Inheritance += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_MimushPrevoiuosPizuiim:
                    this.NumDb_MimushPrevoiuosPizuiim += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva:
                    this.NumDb_HaratahFromPrevoiuosRezefKizva += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_HadPeami:
                    this.NumDb_Benzug_NetPersonalGlobalSources_HadPeami += Amount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_Hodshi:
                    this.NumDb_Benzug_NetPersonalGlobalSources_Hodshi += Amount;
                    break;
            }
        }

        /// <summary>
        /// This function is so, that after done with all the income in that year.
        /// I call this function (after made all the income additions), to calculate how much is the total of each other category
        /// </summary>
        public void PutValuesIn_TotalProperties_ByRef()
        {
            // Call this only after every AddAmountAccordingToIncomeType call for the year. Each
            // total is rebuilt from its component fields, so anything added straight to a Total
            // field through the switch is overwritten here. Calling it again gives the same
            // result, because the totals are never read as inputs.
            this.NumDb_TotalPtura = this.Make_TotalPtura(this);
            // Nikui and MasBriut are subtracted, not added. For example, Avtala 1000 + Sherim 500
            // + Zikna 2000 − (Nikui 300 + MasBriut 100) = 3100. The total can go below zero when
            // the deductions exceed the pensions.
            this.NumDb_TotalBitLeumi = this.Make_TotalBitLeumi(this);
            this.NumDb_TotalKizva9aShotefet = this.Make_TotalOfKizva9AShotefet(this);
            this.NumDb_TotalHivunKizva9a = this.Make_TotalHivunKizva9a(this);
            this.aNumDb_TotalTagmulim = this.Make_TotalTagmulim(this);
            this.NumDb_TotalKerenHishtalmut = this.Make_TotalKerenHishtalmut(this);
            // The SheloKadin parts summed here are also inside TotalHivunKizva9a, TotalTagmulim
            // and TotalKerenHishtalmut. Adding these totals together would count those amounts
            // twice.
            this.NumDb_TotalHivunAndMeshihahSheloKadin = this.Make_TotalHivunAndMeshihahSheloKadin(this);
        }

        /// <summary>
        /// Make total of Kizva9a - 'Makzava' in Hebrew.
        /// הכנסות פטורות מקצבה - זכאות
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalOfKizva9AShotefet(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_Kizva9aShotefet_Mukeret + first.NumDb_Kizva9aShotefet_Mezaka;

            // Return
            return toReturn;
        }


        /// <summary>
        /// Make total of HivunKizva9a.
        /// הכנסות פטורות מקצבה - חיסכון
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalHivunKizva9a(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_HivunKizva9a_Kadin_Mukeret + first.NumDb_HivunKizva9a_Kadin_Mezaka + first.NumDb_HivunKizva9a_SheloKadin;

            // Return
            return toReturn;
        }

        /// <summary>
        /// Make total of Tagmul - 'Tagmulim' in Hebrew.
        /// סך הכנסות פטו'ב'רות ממרכיבי מעביד
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalTagmulim(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_Tagmulim_Kizva_Kadin + first.NumDb_Tagmulim_Kizva_SheloKadin +
                 first.NumDb_Tagmulim_Hon_Kadin + first.aNumDb_Tagmulim_Hon_SheloKadin;

            // Return
            return toReturn;
        }
        
        /// <summary>
        /// Make total of keren hishtalmut
        /// סך הכנסות פטורות מקרן השתלמות
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalKerenHishtalmut(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_KerenHishtalmut_Kadin + first.NumDb_KerenHishtalmut_SheloKadin;

            // Return
            return toReturn;
        }

        /// <summary>
        ///  Make total hivun shelo kadin
        /// סך הכנסות פטורות אשר אינן חוב'יות במס - שלא ממוטב ותגּמולים - שלא ממקוצרת
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalHivunAndMeshihahSheloKadin(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn =
                first.NumDb_HivunKizva9a_SheloKadin + first.NumDb_Tagmulim_Kizva_SheloKadin + first.aNumDb_Tagmulim_Hon_SheloKadin + first.NumDb_KerenHishtalmut_SheloKadin;

            // Return
            return toReturn;
        }

        /// <summary>
        /// Make total of Ptura.
        /// סך הכנסות פטורות
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalPtura(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_PturaShotefet + first.NumDb_PturaHadPeamit;

            // Return
            return toReturn;
        }
        
        /// <summary>
        /// Make total of Leumi.
        /// BitLeumi_...
        /// </summary>
        /// <param name="first">first value</param>
        /// <returns>The total of the values</returns>
        public double Make_TotalBitLeumi(T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_BitLeumi_Avtala + first.NumDb_BitLeumi_Sherim + first.NumDb_BitLeumi_NehutKlalit +
                            first.NumDb_BitLeumi_NehutTeunatAvoda + first.NumDb_BitLeumi_Zikna 
                           -(first.NumDb_BitLeumi_Nikui + first.NumDb_BitLeumi_MasBriut);
            
            // Return
            return toReturn;
        }
        #endregion

        #region Additional Functions For Specific Cases
            /// <summary>
            /// Special function for this case, were we need to calc-cumulate the sum of values (which are mentioned below), 
            /// and with additional 2 parameters, to check if we need to calc - cumulate the Pizuiim or HevderierShinuyeiMas - With/Without the sum of the discount (only for pizzuim!!)
            /// </summary>
            /// <param name="includePizuiim_And_HahnasahPrusaFromPizuiim">
            /// True - Include the Values below " Value of Pizuiim and Discount Value Of Pizuiim ";
            /// False - Don't put the Pizuiim + the discount of Pizuiim
            /// </param>
            /// <param name="includeHahnasahPrusa">
            /// True - Include the Values below " Value of Pizuiim and Discount Value Of Pizuiim ", 
            ///        and Include the Discount of HivunKizva9a_Mezaka_Kadin, HefresheiTelnofen, PidionHufsha, HefresheiKizva, HarataFrompattRezefKizvaShall_Emshich
            /// False - Don't put the Values below " Value of Pizuiim and Discount Value Of Pizuiim ", and don't put the Discount of HivunKizva9a_Mezaka_Kadin, HefresheiTelnofen, PidionHufsha, HefresheiKizva, HarataFrompattRezefKizvaShall_Emshich
            /// </param>
            public double Make_Total_MeyegiahIshsit(bool includePizuiim_And_HahnasahPrusaFromPizuiim, bool includeHahnasahPrusa)
        {
            // Setting the output value
            double toReturn = this.NumDb_BitLeumi_Avtala + this.NumDb_BitLeumi_NehutTeunatAvoda + this.NumDb_Avoda_2_1 + this.NumDb_Avoda_2_2 +
                            this.NumDb_Kizva9aShotefet_Mezaka + this.NumDb_HivunKizva9a_Kadin_Mezaka + this.NumDb_HefresheiTelnofen + this.NumDb_PidionHufsha +
                            this.NumDb_HefresheiKizva + this.NumDb_HarataFromRezefKizva + this.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha +
                            this.NumDb_HahnasahZkufa_Other + this.NumDb_HaratahFromPrevoiuosRezefKizva;

            // If we want to put, include the Value of Pizuiim, and include the Discount Value Of Pizuiim
            if (includePizuiim_And_HahnasahPrusaFromPizuiim)
            {
                // Put the Value of Pizuiim 
                toReturn += this.NumDb_Pizuiim;
            }

            // If we want to put, include HivunKizva9a_Mezaka_Kadin, HefresheiTelnofen, PidionHufsha, HefresheiKizva, HarataFrompattRezefKizvaShall_Emshich
            if (includeHahnasahPrusa)
            {
                // Cumulating the sum of the Discounts
                toReturn += this.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin +
                    this.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen +
                    this.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha + this.NumDb_HahnasahPrusaFrom_HefresheiKizva +
                    this.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva;

                // Cumulating the sum of the Discounts and also  "Discount Of Pizuiim
                if (includePizuiim_And_HahnasahPrusaFromPizuiim)
                {
                    // The Pizuiim discount is added only when both flags are true. With Pizuiim
                    // 10000 and a Pizuiim discount of 4000, the flag pairs (true, true), (true,
                    // false) and (false, true) add 14000, 10000 and 0 from these two fields. The
                    // other discounts still follow includeHahnasahPrusa alone.
                    toReturn += this.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim;
                }
            }

            // return
            return toReturn;
        }

        /// <summary>
        /// Calculate all values in the income class, were it not englobes in Hoda'aOrIshur... 
        /// Then Put it in "Not_Yegi'ah'Ishit"
        /// </summary>
        /// <returns>Addition of the sum of ~</returns>
        public double Make_Total_Not_MeyegiahIshsit()
        {
            // Setting the output value
            double toReturn = this.NumDb_General_Not_YegiaIshit + this.NumDb_Kizva9bShotefet + this.NumDb_HivunKizva9b;
            
                // Return
            return toReturn;
        }
        #endregion

        #region Other Income For Tikua Example - '0090 - Tikua Toshav Hozer' & '3200 - Tikua Toshav Hozer (Not Heb)'
        /// <summary>
        /// Calc the Total Other income
        /// הכנסות אחרות
        /// </summary>
        /// <returns>
        /// The exempt income, the Bituah Leumi pensions (Sherim, NehutKlalit, Zikna) minus Nikui and MasBriut,
        /// the Mukeret, Tagmulim, HivunKizva9a_SheloKadin and KerenHishtalmut values, Anona, SeharDiraInFixTax,
        /// the one-time incomes (sale, redemptions, policy, inheritance...) and the 2 Benzug_NetPersonalGlobalSources values
        /// </returns>
        public double Make_Total_OtherIncome()
        {
            //The tikshov asked: "סה"כ הכנסות אחרות".... (Total other income)
            //Setting the output value
            double toReturn = this.NumDb_PturaShotefet + this.NumDb_PturaHadPeamit + this.NumDb_BitLeumi_Sherim + this.NumDb_BitLeumi_NehutKlalit + this.NumDb_BitLeumi_Zikna
                - (this.NumDb_BitLeumi_Nikui + this.NumDb_BitLeumi_MasBriut)
                + this.NumDb_Kizva9aShotefet_Mukeret + this.NumDb_HivunKizva9a_Kadin_Mukeret
                + this.NumDb_Tagmulim_Hon_Kadin + this.aNumDb_Tagmulim_Hon_SheloKadin + this.NumDb_Tagmulim_Kizva_Kadin + this.NumDb_Tagmulim_Kizva_SheloKadin
                + this.NumDb_HivunKizva9a_SheloKadin + this.NumDb_KerenHishtalmut_Kadin
                + this.NumDb_KerenHishtalmut_SheloKadin + this.NumDb_Anona
                + this.NumDb_SeharDiraInFixTax + this.NumDb_SaleOfDira + this.NumDb_PidionSaveProgramZmudatMadad + this.NumDb_PidionSaveProgram_Not_ZmudatMadad
                + this.NumDb_PidionInvestmentInMenayot + this.NumDb_PolisaFinansit + this.NumDb_KupatKemelLehashkaah
                + this.NumDb_PizuiimOverTikra + this.NumDb_Inheritance + this.NumDb_MimushPrevoiuosPizuiim
                + this.NumDb_Benzug_NetPersonalGlobalSources_HadPeami + this.NumDb_Benzug_NetPersonalGlobalSources_Hodshi;

            // Return
            return toReturn;
        }
        #endregion


        /// <summary>
        /// Make the total "Among Israel..." Tikshov
        /// </summary>
        /// <param name="includeBenzug_NetPersonalGlobalSources">If true, we will include in our calc, the values of our (2) Benzug_NetPersonalGlobalSources</param>
        /// <param name="includePturaShotefet">If true, we will include in our calc, the value of PturaShotefet</param>
        /// <param name="includePturaHadPeami">If true, we will include in our calc, the value of PturaHadPeami</param>
        /// <param name="includeKizvaotBitLeumi">If true, we will include in our calc, the values of "Kizvaot Bituah Leumi", (Avtala, sherim, nehut klalit, nehut t.ovda, zikna minus)</param>
        /// <param name="includeReductionOfBitLeumi">If true, we will include in our calc, the values of our nikui and masbriut values</param>
        /// <param name="includeHahnasahPrusa">If true, we will include in our calc, the values of the hahnasah prusa(list of many)</param>
        /// <param name="includeHahnasahZkufa">If true, we will include in our calc, the values of the hahnasah zkufa (2 values)</param>
        /// <param name="includeHadPeami">If true, we will include in our calc, a full list of income</param>
        public double MakeTotal(bool includeBenzug_NetPersonalGlobalSources, bool includePturaShotefet, bool includePturaHadPeami, bool includeKizvaotBitLeumi,
            bool includeReductionOfBitLeumi, bool includeHahnasahPrusa,
            bool includeHahnasahZkufa, bool includeHadPeami, T_BH_OneYearIncome_Details first)
        {
            // Setting the output value
            double toReturn = first.NumDb_Avoda_2_1 + first.NumDb_Avoda_2_2 + first.NumDb_Kizva9aShotefet_Mukeret + first.NumDb_Kizva9aShotefet_Mezaka +
                            first.NumDb_Kizva9bShotefet + first.NumDb_Anona + first.NumDb_General_Not_YegiaIshit + first.NumDb_SeharDiraInFixTax;

            // Part 1 - (If needed) Add special Benzug...(2) property's, that are not really HadPeamit base.
            if (includeBenzug_NetPersonalGlobalSources)
            {
                // Both Benzug values go in together under this one flag. There is no way to take
                // the HadPeami one without the Hodshi one.
                toReturn += first.NumDb_Benzug_NetPersonalGlobalSources_HadPeami;
                toReturn += first.NumDb_Benzug_NetPersonalGlobalSources_Hodshi;
            }

            // Part 2 - If needed...PturaShotefet and PturaHadPeami
            if (includePturaShotefet) { toReturn += first.NumDb_PturaShotefet; }
            // PturaHadPeamit has its own flag, separate from includeHadPeami. Setting
            // includeHadPeami does not bring it in.
            if (includePturaHadPeami) { toReturn += first.NumDb_PturaHadPeamit; }

            // Part 3 - If needed for the addition to the property - Kizvaot Bitu'ah leumi
            if (includeKizvaotBitLeumi)
            {
                // These are the gross Bituah Leumi pensions only. Nikui and MasBriut come off only
                // under includeReductionOfBitLeumi. The two flags are independent, so with the
                // reduction flag on and this flag off, the deductions come off a sum that has no
                // pensions in it.
                toReturn += first.NumDb_BitLeumi_Avtala + first.NumDb_BitLeumi_Sherim + first.NumDb_BitLeumi_NehutKlalit
                            + first.NumDb_BitLeumi_NehutTeunatAvoda + first.NumDb_BitLeumi_Zikna;
            }

            // Part 4 - Substracting from the property, the 2 defrent's. (nikui and masbriut)
            if (includeReductionOfBitLeumi) { toReturn -= first.NumDb_BitLeumi_Nikui + first.NumDb_BitLeumi_MasBriut; }

            // Part 5 - If Needed Add HadPeami.
            // Makkubrim BE"KODEM
            if (includeHadPeami)
            {
                // This list includes Pizuiim, HarataFromRezefKizva and
                // HaratahFromPrevoiuosRezefKizva. It does not include HefresheiTelnofen, PidionHufsha
                // or HefresheiKizva, so those three never appear in MakeTotal under any flag.
                toReturn += first.NumDb_HivunKizva9a_Kadin_Mukeret + first.NumDb_HivunKizva9a_Kadin_Mezaka + first.NumDb_HivunKizva9a_SheloKadin + first.NumDb_Tagmulim_Kizva_Kadin +
                            first.NumDb_Tagmulim_Kizva_SheloKadin + first.NumDb_Tagmulim_Hon_Kadin + first.aNumDb_Tagmulim_Hon_SheloKadin +
                            first.NumDb_KerenHishtalmut_Kadin + first.NumDb_KerenHishtalmut_SheloKadin + first.NumDb_Pizuiim +
                            first.NumDb_HarataFromRezefKizva + first.NumDb_HivunKizva9b + first.NumDb_SaleOfDira +
                            first.NumDb_PidionSaveProgramZmudatMadad + first.NumDb_PidionSaveProgram_Not_ZmudatMadad +
                            first.NumDb_PidionInvestmentInMenayot + first.NumDb_MimushPrevoiuosPizuiim + first.NumDb_PolisaFinansit
                            + first.NumDb_KupatKemelLehashkaah + first.NumDb_PizuiimOverTikra + first.NumDb_Inheritance + first.NumDb_HaratahFromPrevoiuosRezefKizva;
            }

            // Part 6 - If Needed Add HahnasahZkufa.
            //Makkubrim BE"KODEM
            if (includeHahnasahZkufa)
            {
                // This flag adds both Zkufa values as a pair.
                toReturn += first.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha + first.NumDb_HahnasahZkufa_Other;
            }

            // Part 7 - If Needed Add HahnasahPrusaFromPresentPrisa.
            //Makkubrim BE"KODEM
            if (includeHahnasahPrusa)
            {
                // These are the six discount fields added here.
                // NumDb_HahnasahPrusaFrom_HarataFromRezefKizva is among them, so its amount
                // reaches MakeTotal. The Pizuiim discount is added here even when the base
                // Pizuiim comes in only through includeHadPeami.
                toReturn += first.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim + first.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin
                    + first.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen + first.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha + first.NumDb_HahnasahPrusaFrom_HefresheiKizva
                    + first.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva;
            }

            // Return the addition.
            // Return
            return toReturn;
        }



        #region Calculations (Overload)
        /// <summary>
        /// The function below adds the 2 values into a new instance, and returns it
        /// </summary>
        /// <param name="first">First value</param>
        /// <param name="second">Second value</param>
        public T_BH_OneYearIncome_Details AdditionWithNewInstance(T_BH_OneYearIncome_Details first, T_BH_OneYearIncome_Details second)
        {
            // First create a T_BH_OneYearIncome_Details, which we will use them in our Addition func below...
            T_BH_OneYearIncome_Details toReturn = new T_BH_OneYearIncome_Details();

            // Now it's pretty simple to send to the next func...
            toReturn.AdditionByVar(first, second, toReturn); // We will put the output to the one we just created above!

            // Return what we tolive
            return toReturn;
        }
        #endregion
    }
}
