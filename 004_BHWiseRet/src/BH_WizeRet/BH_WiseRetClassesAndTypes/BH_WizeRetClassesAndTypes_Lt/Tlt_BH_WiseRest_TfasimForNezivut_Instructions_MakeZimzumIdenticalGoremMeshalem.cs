namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem

    /// <summary>
    /// Value 3 matches like value 2 except that S_MisparPolisaOrHeshbon is disregarded.
    /// </summary>
    public enum Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem
    {
        Null = 0,
        Lt_DoNotMakeZimzum = 1,
        Lt_MakeZimzumOnlyWhenFullyIdentical = 2,
        Lt_MakeZimzumOnlyWhenIdenticalRegardlessOf_S_MisparPolisaOrHeshbon = 3
    }

    #endregion
}
