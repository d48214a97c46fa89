namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent

    /// <summary>
    /// Values 3 to 5 differ only in MukeretOnly, MezakaOnly or both. Values 1 and 2 leave Bruto or
    /// Neto open.
    /// </summary>
    public enum Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent
    {
        Null = 0,
        Lt_ItratAmountKizvaAfterHivunBrutoOrNeto = 1,
        Lt_HivunAmountBrutoOrNeto = 2,
        Lt_AmountOfKizvaToBeMehuvenet_MukeretOnly = 3,
        Lt_AmountOfKizvaToBeMehuvenet_MezakaOnly = 4,
        Lt_AmountOfKizvaToBeMehuvenet_MukeretAndMezaka = 5
    }

    #endregion
}
