namespace BH_Common
{
    /// <summary>
    /// Error category under which a regular validation error is returned; it is the general
    /// input errors category, 3.
    /// </summary>
    public static class e_BH_ErrorCategory_WhereToReturnTheError
    {
        public const int Regular = 3;
    }
}
