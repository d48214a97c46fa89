/*
 * Holds five values as strings. Reset sets all five to empty strings, and CopyFrom runs Reset and
 * then assigns all five from the source, so the target ends up matching the source field for
 * field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

public class T_BH_EzRetire_FuturePrishaDetails : T_OneBaseGenericClass
{

    //NumDb_MonthlyPremia_Pizuiim:פרמיה חודשית פיצויים
    public string NumDb_MonthlyPremia_Pizuiim;

    //NumDb_MonthlyPremia_Tagmulim:פרמיה חודשית תגמולים
    public string NumDb_MonthlyPremia_Tagmulim;

    //NumDb_MonthlyPremia_S47:פרמיה חודשית s47
    public string NumDb_MonthlyPremia_S47;

    //NumDb_PercentForRisk:אחוז לסיכון
    public string NumDb_PercentForRisk;

    //NumDb_MonthlyPensia:פנסיה חודשית
    public string NumDb_MonthlyPensia;


    public override void Reset()
    {
        NumDb_MonthlyPremia_Pizuiim = string.Empty;
        NumDb_MonthlyPremia_Tagmulim = string.Empty;
        NumDb_MonthlyPremia_S47 = string.Empty;
        NumDb_PercentForRisk = string.Empty;
        NumDb_MonthlyPensia = string.Empty;
    }

    /// <summary>
    /// x.CopyFrom(x) ends with all five fields empty, because Reset clears them before they are
    /// read back from the same object. A null source throws at its first read, after Reset has
    /// already emptied the target.
    /// </summary>
    public void CopyFrom(T_BH_EzRetire_FuturePrishaDetails source)
    {
        this.Reset();
        NumDb_MonthlyPremia_Pizuiim = source.NumDb_MonthlyPremia_Pizuiim;
        NumDb_MonthlyPremia_Tagmulim = source.NumDb_MonthlyPremia_Tagmulim;
        NumDb_MonthlyPremia_S47 = source.NumDb_MonthlyPremia_S47;
        NumDb_PercentForRisk = source.NumDb_PercentForRisk;
        NumDb_MonthlyPensia = source.NumDb_MonthlyPensia;
    }

}//T_BH_EzRetire_FuturePrishaDetails
