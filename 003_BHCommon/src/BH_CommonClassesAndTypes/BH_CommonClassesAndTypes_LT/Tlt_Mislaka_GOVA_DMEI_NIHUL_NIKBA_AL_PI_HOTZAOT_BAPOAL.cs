namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL

    public enum Tlt_Mislaka_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL
    {
        Null = 0
    }

    #endregion
}
