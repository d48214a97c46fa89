namespace BH_Common
{
    /// <summary>
    /// Shared reset and flag values for input-form fields that hold numbers.
    /// </summary>
    public static class BH_CommonConsts
    {
        /// <summary>
        /// The value a numeric field takes on Reset.
        /// </summary>
        public static class CommonConsts_0
        {
            public const int Int_Reset = 0;
            public const double Db_Reset = 0.0;
        }

        /// <summary>
        /// An int flag of an input form: 1 is true, 0 is false.
        /// </summary>
        public static class CommonClasses
        {
            public const int Lt_TrueottFalse_True = 1;
            public const int Lt_TrueottFalse_False = 0;
        }
    }
}
