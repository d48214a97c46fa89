namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion

    public enum Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion
    {
        Null = 0,
        Lt_CalculateKizvaMukeret_AccordingTo_CalculatedDataFromZvirotAndPremiot = 1,
        Lt_CalculateKizvaMukeret_AccordingTo_DataFromUserAboutZvirotToMezakaAndMukeret = 2,
        Lt_DisableKizvaMukeretAndMakeAllKizvaAsKizvaMezaka = 3,
        Lt_None = 4,
        Lt_EsovKizvaMukeretForEnablingIndicationOnProgram = 5,
        Lt_EsovKizvaMezakaForEnablingIndicationOnProgram_ForDisablingKizvaMukeretAndMakingItAsKizvaMezaka = 6,
        BaseOnAvgAfterTaz = 7
    }

    #endregion
}
