namespace BH_Common
{
    /// <summary>
    /// Named integer values used as loop bounds.
    /// </summary>
    public static class Globalz
    {
        public const int Int_Zero = 0;
        public const int Int_One = 1;
    }
}
