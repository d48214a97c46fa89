namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_MeoravTrom1991_NispahKizva

    /// <summary>
    /// Lt_NoNispah (1), Lt_NoInformation (4) and UnDefined (11) are separate values, and none
    /// equals Null (0), the unassigned default.
    /// </summary>
    public enum Tlt_BH_MeoravTrom1991_NispahKizva
    {
        Null = 0,
        Lt_NoNispah = 1,
        Lt_AllPremiaInProgram = 2,
        Lt_PizuiimAboveTikra_TagmulimOvedMaavidAboveTikra = 3,
        Lt_NoInformation = 4,
        Lt_TagmulimAboveTikra_MaavidPart = 5,
        Lt_TagmulimAboveTikra_OvedMaavid = 6,
        Lt_PizuiimAboveTikra = 7,
        Lt_PizuiimAboveTikra_TagmulimMaavidPartAboveTikra = 8,
        Lt_AllPizuiimAndTagmulimMaavidPartInProgram = 9,
        Lt_AsWasAtProgramStart = 10,
        UnDefined = 11,
        Klita = 12,
        PeulotMenusaBahodesh = 13,
        PeulotSuf = 14
    }

    #endregion
}
