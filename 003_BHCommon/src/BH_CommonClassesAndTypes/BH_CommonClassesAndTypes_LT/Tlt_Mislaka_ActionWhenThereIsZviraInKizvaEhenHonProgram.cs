namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram

    public enum Tlt_Mislaka_ActionWhenThereIsZviraInKizvaEhenHonProgram
    {
        Null = 0,
        /// <summary>
        /// Lt_DoNotShiftTo_KupaLoMeshalemetLekizva is 1, not zero, so an unassigned field holds
        /// Null instead.
        /// </summary>
        Lt_DoNotShiftTo_KupaLoMeshalemetLekizva = 1,
        Lt_ShiftTo_KupaLoMeshalemetLekizva_IfNot_KlasiMeoravTrom1991 = 2,
        Lt_ShiftTo_KupaLoMeshalemetLekizva = 3
    }

    #endregion
}
