namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction

    public enum Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction
    {
        Null = 0,
        Lt_KeletDataIsReliableAndUseThem = 1,
        Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem = 2,
        CalculationInstruction_1 = 3,
        Lt_BeruttoLePoreshSetKizvaShotefet = 4,
        Lt_NoTakana = 5,
        /// <summary>
        /// This member and the next are aliases of values 2 and 1. ToString on 1 or 2 may print
        /// either name, and values 6 and 7 have no member.
        /// </summary>
        Lt_BH_WiseRet_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction_NotExists = Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem,
        Lt_BH_WiseRet_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction_Exists = Lt_KeletDataIsReliableAndUseThem,
        cLt_RishonOrNidon = 8,
        cLt_RishonOrNidon_Or_Mitcharesh = 9,
        L_NotDtermined = 10
    }

    #endregion
}
