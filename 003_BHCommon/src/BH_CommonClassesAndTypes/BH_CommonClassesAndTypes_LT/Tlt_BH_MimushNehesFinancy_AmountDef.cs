namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_MimushNehesFinancy_AmountDef

    /// <summary>
    /// Lt_SpecificAmount (1) and Lt_SpecificPercent (2) are separate choices. The remaining members
    /// run to 14 without gaps or aliases.
    /// </summary>
    public enum Tlt_BH_MimushNehesFinancy_AmountDef
    {
        Null = 0,
        Lt_SpecificAmount = 1,
        Lt_SpecificPercent = 2,
        Lt_RestOfTheMoneyIfLeft = 3,
        Lt_OptionForMimushPrevoiuosPizuiim_OnlyAmountThatDoesNotRequiresTaxOnProfit = 4,
        Lt_MekademHamaratHonLekizva = 5,
        AfterUsage = 6,
        Lt_HesReget = 7,
        Lt_PaturTilTikra_MeshihaRagila = 8,
        Lt_AnouaKvuaRiki_1 = 9,
        Lt_YitraLeAnona_ToBeUsedAsOneTimePayment_3 = 10,
        Hedere = 11,
        HON__NevercalculatedOrUsedUntilRunOutOfRevachHadpeami_MaamadoYediativ_Host = 12,
        Lt_MaximumImmedeiatKizva = 13,
        Lt_Old_Number_To_New_Number = 14
    }

    #endregion
}
