namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_HafkadaHadPeamitType

    /// <summary>
    /// INT_NONE is 3, not 0, and sits between other options; an unset field is Null.
    /// </summary>
    public enum Tlt_BH_HafkadaHadPeamitType
    {
        Null = 0,
        Lt_Regular = 1,
        Lt_FromSeif_23_A_A2_Or_B2 = 2,
        INT_NONE = 3,
        Lt_T_Maavid_PluseElevenPercent_TagmulimInNominaliMaavidm_Lt_4 = 4,
        Lt_FromSeif_23_A_ProbHafkada = 5,
        Tsuhert_Peamit = 6,
        Lt_Kerenot_47_And_48 = 7
    }

    #endregion
}
