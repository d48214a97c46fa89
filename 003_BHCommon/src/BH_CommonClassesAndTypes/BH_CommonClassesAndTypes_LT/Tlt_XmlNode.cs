namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_XmlNode

    public enum Tlt_XmlNode
    {
        /// <summary>
        /// Null is the only member, so any nonzero value has no name.
        /// </summary>
        Null = 0
    }

    #endregion
}
