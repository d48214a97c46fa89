namespace BH_Common
{
    /// <summary>
    /// Marker values shared by the code converters.
    /// </summary>
    public static class BH_GeneralConstants
    {
        /// <summary>
        /// The code a converter gives for a value it has no case for; it lies outside every real
        /// code range, so callers can tell it apart.
        /// </summary>
        public const int Const_BH_UnInitializedValue_Int__11223344 = 11223344;
    }
}
