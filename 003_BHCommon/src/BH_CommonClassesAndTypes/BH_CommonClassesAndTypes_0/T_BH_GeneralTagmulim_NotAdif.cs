/*
 * Holds four double amounts, a total and three parts, and fills them from several _Kelet source
 * types. Every PutPropertiesOf_ method starts with Reset, so any part a source does not supply
 * ends at 0.0 instead of keeping an old value. MakeTotal adds the three parts on demand and never
 * writes NumDb_Total, so the stored total and the computed sum can differ. GetControlBasicDetails
 * gives four caller-supplied detail objects their labels, field names, precision, zero tolerance
 * and a maximum that depends on kizva_Or_Manak.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
public class T_BH_GeneralTagmulim_NotAdif : T_OneBaseGenericClass
{
    /// <summary>
    /// The stored total, taken from sources or set by callers; no method here recomputes it from
    /// the parts.
    /// </summary>
    public double NumDb_Total;
    public double NumDb_Maavid;
    public double NumDb_Oved45_Prat;
    public double NumDb_Oved47;

    #region MethodsCustomAtLevel_5_AndAbove

    /// <summary>
    /// Zeroes all four amounts; the conversion methods rely on this to clear the fields they do not
    /// fill.
    /// </summary>
    public override void Reset()
    {
        NumDb_Total =  0.0;
        NumDb_Maavid =  0.0;
        NumDb_Oved45_Prat =  0.0;
        NumDb_Oved47 =  0.0;
    }

    /// <summary>
    /// Returns the sum of the three parts without NumDb_Total and without storing it; for example,
    /// parts 1000.0, 250.5 and 0.0 give 1250.5.
    /// </summary>
    public double MakeTotal()
    {
        double prop_Val;
        prop_Val = NumDb_Maavid + NumDb_Oved45_Prat + NumDb_Oved47;
        return prop_Val;
    }

    /// <summary>
    /// All four amounts are overwritten after Reset, so the result matches the source field for
    /// field.
    /// </summary>
    public void CopyFrom(T_BH_GeneralTagmulim_NotAdif source)
    {
        Reset();
        NumDb_Total = source.NumDb_Total;
        NumDb_Maavid = source.NumDb_Maavid;
        NumDb_Oved45_Prat = source.NumDb_Oved45_Prat;
        NumDb_Oved47 = source.NumDb_Oved47;
    }

    /// <summary>
    /// Only the total comes from this source, so after Reset the three parts are 0.0 and MakeTotal
    /// on the result returns 0.0 whatever the total is.
    /// </summary>
    public void PutPropertiesOf_T_BH_TagmulimS47Kizva1997_NotAdif_Kelet(T_BH_TagmulimS47Kizva1997_NotAdif_Kelet source)
    {
        Reset();
        NumDb_Total = source.NumDb_Total;
    }

    /// <summary>
    /// Takes the total and two parts; NumDb_Oved47 stays at 0.0 from Reset.
    /// </summary>
    public void PutPropertiesOf_T_BH_TagmulimKizva2000_NotAdif_Kelet(T_BH_TagmulimKizva2000_NotAdif_Kelet source)
    {
        Reset();
        NumDb_Total = source.NumDb_Total;
        NumDb_Maavid = source.NumDb_Maavid;
        NumDb_Oved45_Prat = source.NumDb_Oved45_Prat;
    }

    /// <summary>
    /// Same fields as the Kizva2000 conversion, so NumDb_Oved47 is left at 0.0.
    /// </summary>
    public void PutPropertiesOf_T_BH_TagmulimHon2005_NotAdif_Kelet(T_BH_TagmulimHon2005_NotAdif_Kelet source)
    {
        Reset();
        NumDb_Total = source.NumDb_Total;
        NumDb_Maavid = source.NumDb_Maavid;
        NumDb_Oved45_Prat = source.NumDb_Oved45_Prat;
    }

    /// <summary>
    /// Only the total carries over; the three parts are 0.0.
    /// </summary>
    public void PutPropertiesOf_T_BH_TagmulimS47Hon2006_NotAdif_Kelet(T_BH_TagmulimS47Hon2006_NotAdif_Kelet source)
    {
        Reset();
        NumDb_Total = source.NumDb_Total;
    }

    /// <summary>
    /// The only conversion here that fills all four amounts from its source.
    /// </summary>
    public void PutPropertiesOf_T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet(T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet source)
    {
        Reset();
        NumDb_Total = source.NumDb_Total;
        NumDb_Maavid = source.NumDb_Maavid;
        NumDb_Oved45_Prat = source.NumDb_Oved45_Prat;
        NumDb_Oved47 = source.NumDb_Oved47;
    }
    #endregion MethodsCustomAtLevel_5_AndAbove

    #region MethodsCustomAtLevel_5_AndAbove_Base
    #region Methods_FROM_T_OneBaseGenericClass

    /// <summary>
    /// All four amounts get the same rules: two decimal places, a zero tolerance of 0.0099, and a
    /// maximum of 150000.00 for Lt_Kizva or 20000000.00 for any other value. Unlike the date option
    /// type, the Hebrew message labels are fixed here and not passed in.
    /// </summary>
    public void GetControlBasicDetails(Tlt_BH_Kizva_Or_Manak kizva_Or_Manak, T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Maavid, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Oved45_Prat, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Oved47)
    {
        ref_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages = "סך הכל";
        ref_KeletControlBasicDetails_NumDb_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Total";
        ref_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision = 2;
        // 0.0099 lies just below 0.01, one unit in the second decimal place, which fits the
        // precision of 2 set above.
        ref_KeletControlBasicDetails_NumDb_Total.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        // An equality test, so only Lt_Kizva selects the lower cap and every other value takes the
        // else branch.
        if (kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
        {
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 150000.00;
        }
        else
        {
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 20000000.00;
        }
        ref_KeletControlBasicDetails_NumDb_Maavid.S_PropertyNameInErrorMessages = "מעביד";
        ref_KeletControlBasicDetails_NumDb_Maavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Maavid";
        ref_KeletControlBasicDetails_NumDb_Maavid.NumInt_RequiredPrecision = 2;
        ref_KeletControlBasicDetails_NumDb_Maavid.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        if (kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
        {
            ref_KeletControlBasicDetails_NumDb_Maavid.NumDb_AbsoluteMaxValue = 150000.00;
        }
        else
        {
            ref_KeletControlBasicDetails_NumDb_Maavid.NumDb_AbsoluteMaxValue = 20000000.00;
        }
        ref_KeletControlBasicDetails_NumDb_Oved45_Prat.S_PropertyNameInErrorMessages = "עובד 45/פרט";
        ref_KeletControlBasicDetails_NumDb_Oved45_Prat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Oved45_Prat";
        ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumInt_RequiredPrecision = 2;
        ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        if (kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
        {
            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumDb_AbsoluteMaxValue = 150000.00;
        }
        else
        {
            ref_KeletControlBasicDetails_NumDb_Oved45_Prat.NumDb_AbsoluteMaxValue = 20000000.00;
        }
        ref_KeletControlBasicDetails_NumDb_Oved47.S_PropertyNameInErrorMessages = "עובד 47";
        ref_KeletControlBasicDetails_NumDb_Oved47.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Oved47";
        ref_KeletControlBasicDetails_NumDb_Oved47.NumInt_RequiredPrecision = 2;
        ref_KeletControlBasicDetails_NumDb_Oved47.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        if (kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
        {
            ref_KeletControlBasicDetails_NumDb_Oved47.NumDb_AbsoluteMaxValue = 150000.00;
        }
        else
        {
            ref_KeletControlBasicDetails_NumDb_Oved47.NumDb_AbsoluteMaxValue = 20000000.00;
        }
    }
    #endregion Methods_FROM_T_OneBaseGenericClass

    #endregion MethodsCustomAtLevel_5_AndAbove
}
}
