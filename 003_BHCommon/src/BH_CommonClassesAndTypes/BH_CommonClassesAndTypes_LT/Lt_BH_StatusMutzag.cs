namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Lt_BH_StatusMutzag

    /// <summary>
    /// Program status as the client form (Kelet) holds it in General.Lt_Status. Hon is the
    /// one-time deposit status, code 2 in the numbering of F_BH_Get_TLt_ProgramKayamStatus.
    /// </summary>
    public enum Lt_BH_StatusMutzag
    {
        Hon = 2
    }

    #endregion
}
