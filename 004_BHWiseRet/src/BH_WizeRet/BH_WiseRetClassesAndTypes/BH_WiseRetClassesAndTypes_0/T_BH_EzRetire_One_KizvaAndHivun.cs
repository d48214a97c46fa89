/*
 * Holds one record of twenty string fields and copies it between instances. Reset sets all twenty
 * to empty strings, and CopyFrom runs Reset and then assigns all twenty from the source. The two
 * methods must therefore list the same fields: a field added only to Reset would come out empty
 * after every copy, and a field added to neither would keep the target's old value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

/// <summary>
/// Every value is stored as a string, whatever the prefix of its name. Nothing in the class parses,
/// range-checks or relates one field to another, so a date or amount here may be any text,
/// including an empty string after Reset.
/// </summary>
public class T_BH_EzRetire_One_KizvaAndHivun : T_OneBaseGenericClass
{
    /// <summary>
    /// Whether a field is declared with null! or with no initializer, every field of the class
    /// starts as null until Reset or an assignment sets it.
    /// </summary>
    public string Lt_KizvaSource = null!;
    public string Lt_Company = null!;
    public string Lt_MasterFamily = null!;

    //NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate:תאריך פרישה מעבודה בשל משלמת קצבה
    public string NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;

    //Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction:חיונית אורך כוח הביטחון
    public string Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = null!;

    //Lt_AdditionalDetailsForT161_2023_KodSugMeshalem:פרטים נוספים לטופס 161 לשנת 2023 קוד סוג משלם
    public string Lt_AdditionalDetailsForT161_2023_KodSugMeshalem = null!;

    //NumDb_AdditionalDetailsForT161_2023_ZviratPizuiimAmountThatCreatedKizvaAtStart:פרטים נוספים לטופס 161 לשנת 2023 סכום פיצויים שיצר את הקצבה בתחילה
    public string NumDb_AdditionalDetailsForT161_2023_ZviratPizuiimAmountThatCreatedKizvaAtStart = null!;

    //NumDt_StartKizvaDate:תאריך תחילת קצבה
    public string NumDt_StartKizvaDate;

    //Lt_Kizva_9a_MeshulemetType:קצבה 9(א) משולמת סוג
    public string Lt_Kizva_9a_MeshulemetType;

    //NumDb_KizvaMegulemetAtStartDate:קצבה מגולמת בתחילת התקופה
    public string NumDb_KizvaMegulemetAtStartDate;

    //NumDb_KizvaLehafahataAtStartDate:קצבה להפחתה בתחילת התקופה
    public string NumDb_KizvaLehafahataAtStartDate;

    //NumDb_KizvaShotefetAtGilZakautDate:קצבה שוטפת בגיל זכאות
    public string NumDb_KizvaShotefetAtGilZakautDate;

    //NumDb_KizvaLehafahataAtGilZakautDate:קצבה להפחתה בגיל זכאות
    public string NumDb_KizvaLehafahataAtGilZakautDate;

    //NumDb_KizvaShotefetAtCalculationDate:קצבה שוטפת בתאריך חישוב
    public string NumDb_KizvaShotefetAtCalculationDate;

    //NumDb_KizvaPturaAtCalculationDate:קצבת פטורה בתאריך חישוב
    public string NumDb_KizvaPturaAtCalculationDate;

    //NumDb_HivunKizvaInPast_HivunPercent:אחוז החיון
    public string NumDb_HivunKizvaInPast_HivunPercent;

    //NumDt_HivunKizvaInPast_HivunDate:חיונית תאריך
    public string NumDt_HivunKizvaInPast_HivunDate;

    //NumDt_HivunKizvaInPast_HivunEndDate:חיונית תאריך סיום
    public string NumDt_HivunKizvaInPast_HivunEndDate;

    //NumDb_HivunKizvaInPast_HivunAmount:סכום החיון
    public string NumDb_HivunKizvaInPast_HivunAmount;

    //NumDb_HivunKizvaInPast_HivunAmount_PartPaturFromTotalHivun:סכום החיון - חלק פטור מסכום כולל חיון
    public string NumDb_HivunKizvaInPast_HivunAmount_PartPaturFromTotalHivun;


    /// <summary>
    /// Clears every field to an empty string, the Form 161 and past-rebate fields included.
    /// </summary>
    public override void Reset()
    {
        // The assignments run in a different order from the declarations. Each line is independent
        // of the others, so the order has no effect on the result.
        NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = string.Empty;
        NumDt_StartKizvaDate = string.Empty;
        Lt_Kizva_9a_MeshulemetType = string.Empty;
        Lt_KizvaSource = string.Empty;
        Lt_MasterFamily = string.Empty;
        Lt_Company = string.Empty;
        Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = string.Empty;
        NumDb_KizvaMegulemetAtStartDate = string.Empty;
        NumDb_KizvaLehafahataAtStartDate = string.Empty;
        NumDb_KizvaShotefetAtGilZakautDate = string.Empty;
        NumDb_KizvaLehafahataAtGilZakautDate = string.Empty;
        NumDb_KizvaShotefetAtCalculationDate = string.Empty;
        NumDb_KizvaPturaAtCalculationDate = string.Empty;
        Lt_AdditionalDetailsForT161_2023_KodSugMeshalem = string.Empty;
        NumDb_AdditionalDetailsForT161_2023_ZviratPizuiimAmountThatCreatedKizvaAtStart = string.Empty;
        NumDb_HivunKizvaInPast_HivunPercent = string.Empty;
        NumDt_HivunKizvaInPast_HivunDate = string.Empty;
        NumDt_HivunKizvaInPast_HivunEndDate = string.Empty;
        NumDb_HivunKizvaInPast_HivunAmount = string.Empty;
        NumDb_HivunKizvaInPast_HivunAmount_PartPaturFromTotalHivun = string.Empty;
    }
    /// <summary>
    /// x.CopyFrom(x) leaves all twenty fields empty, since Reset clears them before they are read
    /// back from the same object. A null source throws at its first read, after Reset has already
    /// emptied the target.
    /// </summary>
    public void CopyFrom(T_BH_EzRetire_One_KizvaAndHivun source)
    {
        // After this Reset, the fields copied below take the source's values, the Form 161
        // and past-rebate fields included.
        Reset();
        // Each line copies a string reference. Strings are immutable, so later assignments to the
        // source's fields do not change the target.
        this.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = source.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
        this.NumDt_StartKizvaDate = source.NumDt_StartKizvaDate;
        this.Lt_Kizva_9a_MeshulemetType = source.Lt_Kizva_9a_MeshulemetType;
        this.Lt_KizvaSource = source.Lt_KizvaSource;
        this.Lt_MasterFamily = source.Lt_MasterFamily;
        this.Lt_Company = source.Lt_Company;
        this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = source.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
        this.NumDb_KizvaMegulemetAtStartDate = source.NumDb_KizvaMegulemetAtStartDate;
        this.NumDb_KizvaLehafahataAtStartDate = source.NumDb_KizvaLehafahataAtStartDate;
        this.NumDb_KizvaShotefetAtGilZakautDate = source.NumDb_KizvaShotefetAtGilZakautDate;
        this.NumDb_KizvaLehafahataAtGilZakautDate = source.NumDb_KizvaLehafahataAtGilZakautDate;
        this.NumDb_KizvaShotefetAtCalculationDate = source.NumDb_KizvaShotefetAtCalculationDate;
        this.NumDb_KizvaPturaAtCalculationDate = source.NumDb_KizvaPturaAtCalculationDate;
        this.Lt_AdditionalDetailsForT161_2023_KodSugMeshalem = source.Lt_AdditionalDetailsForT161_2023_KodSugMeshalem;
        this.NumDb_AdditionalDetailsForT161_2023_ZviratPizuiimAmountThatCreatedKizvaAtStart = source.NumDb_AdditionalDetailsForT161_2023_ZviratPizuiimAmountThatCreatedKizvaAtStart;
        // The five HivunKizvaInPast fields are copied one by one, with nothing here relating the
        // end date to the start date or the exempt part to the amount.
        this.NumDb_HivunKizvaInPast_HivunPercent = source.NumDb_HivunKizvaInPast_HivunPercent;
        this.NumDt_HivunKizvaInPast_HivunDate = source.NumDt_HivunKizvaInPast_HivunDate;
        this.NumDt_HivunKizvaInPast_HivunEndDate = source.NumDt_HivunKizvaInPast_HivunEndDate;
        this.NumDb_HivunKizvaInPast_HivunAmount = source.NumDb_HivunKizvaInPast_HivunAmount;
        this.NumDb_HivunKizvaInPast_HivunAmount_PartPaturFromTotalHivun = source.NumDb_HivunKizvaInPast_HivunAmount_PartPaturFromTotalHivun;
    }
}//T_BH_EzRetire_One_KizvaAndHivun
