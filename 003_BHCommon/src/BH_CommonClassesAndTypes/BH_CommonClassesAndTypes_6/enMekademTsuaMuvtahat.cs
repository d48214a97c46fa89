namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    /// <summary>
    /// The guaranteed return (tsua muvtahat) a kizva factor table is built for.
    /// </summary>
    public enum enMekademTsuaMuvtahat
    {
        None = 0,
        three_percent = 3,
        four_percent = 4
    }
}
