namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_PizuiimAmountUnderRezefKizvaDate

    /// <summary>
    /// Null (0) is unset and is distinct from all four date choices.
    /// </summary>
    public enum Tlt_BH_PizuiimAmountUnderRezefKizvaDate
    {
        Null = 0,
        Lt_TkufaEndDate = 1,
        Lt_Tofes161HagashaDateOfTkufa = 2,
        Lt_AccordingTo_NumDt_RequestedDateOfCalculationDate = 3,
        Lt_SpecificDate = 4
    }

    #endregion
}
