namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion

    /// <summary>
    /// The program's recognised-annuity option: the names the tagmulim preparation reads stand
    /// for the three options the program file keeps (codes 0 to 2).
    /// </summary>
    public enum Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion
    {
        Null = 0,
        Lt_CalculateKizvaMukeret_AccordingTo_CalculatedDataFromZvirotAndPremiot = 1,
        Lt_CalculateKizvaMukeret_AccordingTo_DataFromUserAboutZvirotToMezakaAndMukeret = 2,
        Lt_DisableKizvaMukeretAndMakeAllKizvaAsKizvaMezaka = 3,
        Lt_None = Lt_CalculateKizvaMukeret_AccordingTo_CalculatedDataFromZvirotAndPremiot,
        Lt_EsovKizvaMukeretForEnablingIndicationOnProgram = Lt_CalculateKizvaMukeret_AccordingTo_DataFromUserAboutZvirotToMezakaAndMukeret,
        Lt_EsovKizvaMezakaForEnablingIndicationOnProgram_ForDisablingKizvaMukeretAndMakingItAsKizvaMezaka = Lt_DisableKizvaMukeretAndMakeAllKizvaAsKizvaMezaka,
        BaseOnAvgAfterTaz = 7
    }

    #endregion
}
