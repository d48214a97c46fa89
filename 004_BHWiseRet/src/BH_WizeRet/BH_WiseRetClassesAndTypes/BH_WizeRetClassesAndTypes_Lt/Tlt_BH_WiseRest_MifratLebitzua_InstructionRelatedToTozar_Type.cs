namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type

    /// <summary>
    /// aLt_NehasimFinansimHadPeami carries an extra leading letter, so its ToString text differs
    /// from the Lt_ pattern of the other members.
    /// </summary>
    public enum Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type
    {
        Null = 0,
        Lt_KabalatMezuman = 1,
        Lt_KabalatKupaMerkazit = 2,
        Lt_KabalatPizuiimProgram = 3,
        Lt_MeshiatHadPeami = 4,
        Lt_MeshiatHadPeami_Kadin = 5,
        Lt_MeshiatHadPeami_SheloKadin = 6,
        Lt_MeshihatKizva = 7,
        Lt_MeshihatAnona = 8,
        Lt_HivunKizva = 9,
        Lt_HarataFromRezefKizva = 10,
        aLt_NehasimFinansimHadPeami = 11,
        Lt_Other = 12,
        Lt_TelnofenDira = 13,
        Lt_FutureIncome = 14,
        Lt_Prisa = 15,
        Lt_PolicyData = 16
    }

    #endregion
}
