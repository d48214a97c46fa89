namespace BH_Common
{
    /// <summary>
    /// Sort index 1 of a Mislaka error in the error list.
    /// </summary>
    public static class BH_LOT_1
    {
        public const int C_LOT_1 = 1;
    }
}
