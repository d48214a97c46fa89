namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_BasePikadon_WithOut_NehasimDeriveef_To_Use_KindOfMimush

    public enum Tlt_BH_BasePikadon_WithOut_NehasimDeriveef_To_Use_KindOfMimush
    {
        /// <summary>
        /// Null, 0, is the only member, so any other value must come from a cast.
        /// </summary>
        Null = 0
    }

    #endregion
}
