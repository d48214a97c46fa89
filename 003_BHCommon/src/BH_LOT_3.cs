namespace BH_Common
{
    /// <summary>
    /// Sort index 3 of a Mislaka error in the error list.
    /// </summary>
    public static class BH_LOT_3
    {
        public const int C_LOT_3 = 3;
    }
}
