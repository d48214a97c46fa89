namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// How an error was handled by the user. 0 is an error not yet identified as ignored,
    /// overridden or approved.
    /// </summary>
    public static class T_BH_Error_Ignoring_Or_AutomaticallyOverriding_Or_FalseApproved_OrUnidentified_Levels
    {
        public const int Lt_UnidentifiedError = 0;
    }
}
