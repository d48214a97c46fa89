/*
 * Holds thirty-seven amounts of one calculation as strings, in these groups: totals, Pizuiim
 * amounts split by period, three Manak and Nosefet values, Tagmulim amounts split by period and
 * fund type, and the Mezaka and Mukeret parts. Reset sets every field to an empty string, and
 * CopyFrom runs Reset and then assigns every field from the source, so after a copy the target
 * matches the source field for field. Both methods keep the blank-line groups of the declarations.
 * A new field must be added to the declarations, to Reset and to CopyFrom before it takes part in
 * clearing and copying.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

/// <summary>
/// No field is parsed or checked here, so an amount may be any text. The Till and From fields of a
/// pair are stored independently, and nothing ties their sum to a total.
/// </summary>
public class T_BH_EzRetire_SaveAmounts : T_OneBaseGenericClass
{
    /// <summary>
    /// Each of the three totals has a _Lemas partner declared right after it, giving six fields
    /// that Reset and CopyFrom handle in the same order.
    /// </summary>
    public string NumDb_TotalPizKizva;
    public string NumDb_TotalPizKizva_Lemas;
    public string NumDb_TotalPizHon;
    public string NumDb_TotalPizHon_Lemas;
    public string NumDb_TotalPizKupaLoMeshalemetLekizva;
    public string NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

    /// <summary>
    /// The first of these fields has a NominalPremiaOf partner. The same pairing of an amount with
    /// a Nominal or NominalPremiaOf field recurs for the After2008 fields of the Hithashbenut group
    /// and for the Mukeret fields further down.
    /// </summary>
    public string NumDb_PizuiimPturimOverTikra;
    public string NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
    public string NumDb_PizuiimUnderRezefKizva;

    //NumDb_PizuiimUnderRezefPizuiim:רצף טכני פיצויים עד תאריך זכאות
    public string NumDb_PizuiimUnderRezefPizuiim;

    //NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008:פיצויים מהון לכיסוי חיסרון עד 2008
    public string NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008;

    //NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008:פיצויים מהון לכיסוי חיסרון אחרי 2008
    public string NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008;

    //NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008:פיצויים מהון לכיסוי חיסרון אחרי 2008 מנומינלי
    public string NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;

    //NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008:פיצויים מהון לכיסוי חיסרון עד 2008
    public string NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008;
        
    //NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008:פיצויים מהון לכיסוי חיסרון אחרי 2008
    public string NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008;
        
    //NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008:פיצויים מהון לכיסוי חיסרון אחרי 2008 מנומינלי
    public string NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;

    //NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008:פיצויים מהון לכיסוי חיסרון אחרי 2008
    public string NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
        
    //NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008:פיצויים מהון לכיסוי חיסרון אחרי 2008 מנומינלי
    public string NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
        
    /// <summary>
    /// These three fields sit between the Pizuiim and Tagmulim groups, and Reset and CopyFrom
    /// handle them in that same position.
    /// </summary>
    public string NumDb_ZviraNosefet;
    public string NumDb_ManakShanimOdfot;
    public string NumDb_ManakHehzerDmeiGmulim;

    //Calculation of ZviratTagmulim
    public string NumDb_TagHonSahirTill2005;
    /// <summary>
    /// Together with NumDb_TagHonSahirTill2005 above, these form two Till/From pairs, each with its
    /// own split year in its name: 2005 for Sahir and 2006 for S47. The Kizva pairs that follow
    /// split at 2000 and at 1997 instead.
    /// </summary>
    public string NumDb_TagHonSahirFrom2005;
    public string NumDb_TagHonS47Till2006;
    public string NumDb_TagHonS47From2006;

    //NumDb_TagKizvaTill2000:זכאות תגמולים משנת הצטרפות ועד 2000
    public string NumDb_TagKizvaTill2000;
        
    //NumDb_TagKizvaFrom2000:זכאות תגמולים מ2000 עד תאריך זכאות
    public string NumDb_TagKizvaFrom2000;
        
    //NumDb_TagKizvaS47Till1997:זכאות תגמולים (47) משנת הצטרפות ועד 1997
    public string NumDb_TagKizvaS47Till1997;
        
    //NumDb_TagKizvaS47From1997:זכאות תגמולים (47) מ1997 עד תאריך זכאות
    public string NumDb_TagKizvaS47From1997;

    /// <summary>
    /// The two Kupa fields have no period split, only a Sahir field and an S47 field.
    /// </summary>
    public string NumDb_TagKupaLoMeshalemetLekizva_Sahir;
    public string NumDb_TagKupaLoMeshalemetLekizva_S47;

    /// <summary>
    /// Each of the Kizva and KupaLoMeshalemetLekizva sources has three fields: a Mezaka part, a
    /// Mukeret part, and the NominalPremiaOf value for that Mukeret part, six fields in all.
    /// </summary>
    public string NumDb_TagPartToBeKizvaMezaka_Kizva;

    //NumDb_TagPartToBeKizvaMukeret_Kizva: Part of Tagmulim that that if will not taken into account would not hurt kizva part, but if taken - gives profit
    public string NumDb_TagPartToBeKizvaMukeret_Kizva;
        
    //NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva: מנומינל 80% פרמיית בונוס של רכיב האוצר ל TagPartToBeKizvaMukeret_Kizva
    public string NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva;

    public string NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;

    //NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva: Part of Tagmulim that that if will not taken into account would not hurt kizva part, but if taken - gives profit
    public string NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
        
    //NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva: 80% פרמיית בונוס של רכיב האוצר ל TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva
    public string NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;


    /// <summary>
    /// Sets all thirty-seven fields to empty strings rather than null, so after Reset no field
    /// reads as null.
    /// </summary>
    public override void Reset()
    {
        NumDb_TotalPizKizva = string.Empty;
        NumDb_TotalPizKizva_Lemas = string.Empty;
        NumDb_TotalPizHon = string.Empty;
        NumDb_TotalPizHon_Lemas = string.Empty;
        NumDb_TotalPizKupaLoMeshalemetLekizva = string.Empty;
        NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = string.Empty;

        NumDb_PizuiimPturimOverTikra = string.Empty;
        NumDb_NominalPremiaOf_PizuiimPturimOverTikra = string.Empty;
        NumDb_PizuiimUnderRezefKizva = string.Empty;
        NumDb_PizuiimUnderRezefPizuiim = string.Empty;

        NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 = string.Empty;
        NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 = string.Empty;
        NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = string.Empty;
        NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = string.Empty;
        NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 = string.Empty;
        NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = string.Empty;
        NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = string.Empty;
        NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = string.Empty;

        NumDb_ZviraNosefet = string.Empty;
        NumDb_ManakShanimOdfot = string.Empty;
        NumDb_ManakHehzerDmeiGmulim = string.Empty;

        //Calculation of ZviratTagmulim
        NumDb_TagHonSahirTill2005 = string.Empty;
        NumDb_TagHonSahirFrom2005 = string.Empty;
        NumDb_TagHonS47Till2006 = string.Empty;
        NumDb_TagHonS47From2006 = string.Empty;
        NumDb_TagKizvaTill2000 = string.Empty;
        NumDb_TagKizvaFrom2000 = string.Empty;
        NumDb_TagKizvaS47Till1997 = string.Empty;
        NumDb_TagKizvaS47From1997 = string.Empty;
        NumDb_TagKupaLoMeshalemetLekizva_Sahir = string.Empty;
        NumDb_TagKupaLoMeshalemetLekizva_S47 = string.Empty;

        NumDb_TagPartToBeKizvaMezaka_Kizva = string.Empty;
        NumDb_TagPartToBeKizvaMukeret_Kizva = string.Empty;
        NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = string.Empty;
        NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = string.Empty;
        NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = string.Empty;
        NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = string.Empty;
    }

    /// <summary>
    /// x.CopyFrom(x) empties every field, since Reset clears them before they are read back from
    /// the same object. A null source throws at its first read, with the target already emptied by
    /// Reset.
    /// </summary>
    public void CopyFrom(T_BH_EzRetire_SaveAmounts source)
    {
        // Every field is assigned below, so the result matches the source. A field later added to
        // Reset but not to these assignments would end up empty after each copy instead of taking
        // the source's value.
        Reset();
        // Each assignment copies a string reference. Strings are immutable, so changing a field of
        // the source afterwards does not change the target.
        NumDb_TotalPizKizva = source.NumDb_TotalPizKizva;
        NumDb_TotalPizKizva_Lemas = source.NumDb_TotalPizKizva_Lemas;
        NumDb_TotalPizHon = source.NumDb_TotalPizHon;
        NumDb_TotalPizHon_Lemas = source.NumDb_TotalPizHon_Lemas;
        NumDb_TotalPizKupaLoMeshalemetLekizva = source.NumDb_TotalPizKupaLoMeshalemetLekizva;
        NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = source.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;

        NumDb_NominalPremiaOf_PizuiimPturimOverTikra = source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
        NumDb_PizuiimPturimOverTikra = source.NumDb_PizuiimPturimOverTikra;
        NumDb_NominalPremiaOf_PizuiimPturimOverTikra = source.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
        NumDb_PizuiimUnderRezefKizva = source.NumDb_PizuiimUnderRezefKizva;
        NumDb_PizuiimUnderRezefPizuiim = source.NumDb_PizuiimUnderRezefPizuiim;
        NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008;
        NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008;
        NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008;
        NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008;
        NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008 = source.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008;
        NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008;
        NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = source.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;
        NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008 = source.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008;

        NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;
        NumDb_ManakShanimOdfot = source.NumDb_ManakShanimOdfot;
        NumDb_ManakHehzerDmeiGmulim = source.NumDb_ManakHehzerDmeiGmulim;

        //Calculation of ZviratTagmulim
        NumDb_TagHonSahirTill2005 = source.NumDb_TagHonSahirTill2005;
        NumDb_TagHonSahirFrom2005 = source.NumDb_TagHonSahirFrom2005;
        NumDb_TagHonS47Till2006 = source.NumDb_TagHonS47Till2006;
        NumDb_TagHonS47From2006 = source.NumDb_TagHonS47From2006;
        NumDb_TagKizvaTill2000 = source.NumDb_TagKizvaTill2000;
        NumDb_TagKizvaFrom2000 = source.NumDb_TagKizvaFrom2000;
        NumDb_TagKizvaS47Till1997 = source.NumDb_TagKizvaS47Till1997;
        NumDb_TagKizvaS47From1997 = source.NumDb_TagKizvaS47From1997;
        NumDb_TagKupaLoMeshalemetLekizva_Sahir = source.NumDb_TagKupaLoMeshalemetLekizva_Sahir;
        NumDb_TagKupaLoMeshalemetLekizva_S47 = source.NumDb_TagKupaLoMeshalemetLekizva_S47;

        NumDb_TagPartToBeKizvaMezaka_Kizva = source.NumDb_TagPartToBeKizvaMezaka_Kizva;
        NumDb_TagPartToBeKizvaMukeret_Kizva = source.NumDb_TagPartToBeKizvaMukeret_Kizva;
        NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva;
        NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = source.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;
        NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = source.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
        NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = source.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;
    }

}//T_BH_EzRetire_SaveAmounts
