namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz

    /// <summary>
    /// Values 3 and 4 both follow OlamHadash: value 3 limits kizuz to the part after GilZakaut, and
    /// value 4 is full.
    /// </summary>
    public enum Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz
    {
        Null = 0,
        Lt_NoKizuz = 1,
        Lt_KizuzAccordingToOlamYashan = 2,
        Lt_KizuzAccordingToOlamHadash_KizuzPartPostGilZakaut = 3,
        Lt_KizuzAccordingToOlamHadash_FullKizuz = 4
    }

    #endregion
}
