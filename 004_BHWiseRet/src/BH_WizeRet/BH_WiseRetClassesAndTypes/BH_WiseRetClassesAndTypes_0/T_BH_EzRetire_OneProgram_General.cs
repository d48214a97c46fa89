/*
 * Holds one program's values as strings, with no parsing or checks. Reset and CopyFrom cover only
 * the seven fields from Lt_Company to NumDt_Deposite_LastDate: Reset empties them, and CopyFrom
 * empties them and then copies the same seven from the source. Neither method touches the eight
 * fields declared after them, so after a copy those keep the target's own values.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

public class T_BH_EzRetire_OneProgram_General : T_OneBaseGenericClass
{
    /// <summary>
    /// The null! initializer stores null and only silences the compiler's nullable warning, so this
    /// field reads as null until Reset or an assignment sets it.
    /// </summary>
    public string Lt_Company = null!;
    public string S_MisparPolisaOrHeshbon = null!;
    public string NumDt_StartDate;
    public string Family = null!;
    public string Lt_DepositeDatesOptions = null!;
    public string NumDt_Deposite_1stDate;
    public string NumDt_Deposite_LastDate;

    //S_MezahehProgram_Name:מזההתכנית שם
    public string S_MezahehProgram_Name = null!;

    //NumInt_MezahehProgram_TikNikuiim_Number:מזההתכנית תיקניקויים מספר
    public string NumInt_MezahehProgram_TikNikuiim_Number = null!;

    //Lt_NiudDetails_IsNiud:ניוד-פרטי - ניוד
    public string Lt_NiudDetails_IsNiud = null!;

    //B_NiudDetails_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR:ניוד-פרטי - חל תאריך הצטרפות ראשון מועד לתאריך להצטרפות מוצר
    public string B_NiudDetails_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR = null!;

    //NumDt_NiudDetails_1stNiudDate:ניוד-פרטי - תאריך ניוד ראשון
    public string NumDt_NiudDetails_1stNiudDate;

    //NumDt_NiudDetails_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON:ניוד-פרטי - תאריך ותק ראשון לפי תאריך הצטרפות ראשון
    public string NumDt_NiudDetails_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON;

    //NumDt_NiudDetails_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot:ניוד-פרטי - תאריך ראשון של זכאות לפי כל רבדים של כל זכויות -
    public string NumDt_NiudDetails_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot;

    //NumDb_NiudDetailsTotalAmountMenuiad:ניוד-פרטי - הסכום הכולל מנויד
    public string NumDb_NiudDetailsTotalAmountMenuiad = null!;

    public override void Reset()
    {
        Lt_Company = string.Empty;
        S_MisparPolisaOrHeshbon = string.Empty;
        NumDt_StartDate = string.Empty;
        Family = string.Empty;
        Lt_DepositeDatesOptions = string.Empty;
        NumDt_Deposite_1stDate = string.Empty;
        NumDt_Deposite_LastDate = string.Empty;
    }

    /// <summary>
    /// Example: copying from a source with Lt_Company "A" and S_MezahehProgram_Name "B" gives
    /// Lt_Company "A", while S_MezahehProgram_Name keeps its old value. A null source throws only
    /// after Reset has emptied the seven fields.
    /// </summary>
    public void CopyFrom(T_BH_EzRetire_OneProgram_General source)
    {
        Reset();
        this.Lt_Company = source.Lt_Company;
        this.S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
        this.NumDt_StartDate = source.NumDt_StartDate;
        this.Family = source.Family;
        this.Lt_DepositeDatesOptions = source.Lt_DepositeDatesOptions;
        this.NumDt_Deposite_1stDate = source.NumDt_Deposite_1stDate;
        this.NumDt_Deposite_LastDate = source.NumDt_Deposite_LastDate;
    }
}//T_BH_EzRetire_OneProgram_General
