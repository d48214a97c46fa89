namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI

    /// <summary>
    /// Values are explicit, so reordering the lines does not change any member's number.
    /// </summary>
    public enum Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI
    {
        Null = 0,
        Lt_SimpleGuiLevel = 1,
        Lt_ComplexGuiLevel = 2,
        Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_Complex = 3
    }

    #endregion
}
