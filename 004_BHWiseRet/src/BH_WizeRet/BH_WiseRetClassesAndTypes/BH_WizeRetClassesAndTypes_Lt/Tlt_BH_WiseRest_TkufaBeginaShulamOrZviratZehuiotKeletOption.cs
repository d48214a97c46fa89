namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption

    /// <summary>
    /// Values 1 and 2 include HalatOfTkufatAvoda. Value 3 excludes the list of sub periods, and
    /// value 4 uses only that list.
    /// </summary>
    public enum Tlt_BH_WiseRest_TkufaBeginaShulamOrZviratZehuiotKeletOption
    {
        Null = 0,
        Lt_ExactelyAsTkufatAvoda_IncludingHalatOfTkufatAvoda = 1,
        Lt_FromStartTkufatAvodaUntill_35_Years_IncludingHalatOfTkufatAvoda = 2,
        Lt_AllTkufatAvoda_ExceptPeriodsThatAreDefinedInListOfSubPeriods = 3,
        Lt_PartPeriodFromTkufatAvodaAsDefinedInListOfSubPeriods = 4,
        Lt_TkufaAsDefinedIn_OverhallPeriodStartStopPeriodTkufaZviratZehuiot = 5
    }

    #endregion
}
