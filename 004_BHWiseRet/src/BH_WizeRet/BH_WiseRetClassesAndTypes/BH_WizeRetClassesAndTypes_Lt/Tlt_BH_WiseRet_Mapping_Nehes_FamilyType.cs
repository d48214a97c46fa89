namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_Mapping_Nehes_FamilyType

    /// <summary>
    /// Null at 0 is the unset value. Lt_Other at 4 is the highest member.
    /// </summary>
    public enum Tlt_BH_WiseRet_Mapping_Nehes_FamilyType
    {
        Null = 0,
        Lt_Pensionii_Muamad = 1,
        Lt_Finansii_Muamad = 2,
        Lt_AllKindOfKizvaot_MeshulamotMuamad_KizvaotBezZug_BituahLeumiOfMuamadAndBenzug = 3,
        Lt_Other = 4
    }

    #endregion
}
