namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_KupatGemelInsurancePensia_ProgramStatus

    public enum TLt_BH_KupatGemelInsurancePensia_ProgramStatus
    {
        Null = 0,
        /// <summary>
        /// Null is 0, the default; Active, 1, is the only other member.
        /// </summary>
        Active = 1
    }

    #endregion
}
