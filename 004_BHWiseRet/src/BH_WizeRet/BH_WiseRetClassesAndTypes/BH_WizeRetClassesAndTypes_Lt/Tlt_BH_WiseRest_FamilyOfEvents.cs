namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_FamilyOfEvents

    /// <summary>
    /// Null is 0 and so is the default of an unset field. Values are explicit, so renumbering
    /// changes any stored or compared number.
    /// </summary>
    public enum Tlt_BH_WiseRest_FamilyOfEvents
    {
        Null = 0,
        Lt_MislakaRelated = 1,
        Lt_HakamtNishomRelated = 2,
        Lt_NishomUpdateRelated = 3,
        Lt_PrishaRelated = 4,
        Lt_PtiraRelated = 5,
        Lt_NehutRelated = 6,
        Lt_NehasimPensioniimRelated = 7,
        Lt_NehasimFinansiimRelated = 8,
        Lt_MeshihatKsafimRelated = 9,
        Lt_NishomLookAfterRelated = 10
    }

    #endregion
}
