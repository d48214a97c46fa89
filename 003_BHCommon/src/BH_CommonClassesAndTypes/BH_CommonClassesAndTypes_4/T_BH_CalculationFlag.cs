namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// Values of Lt_CalculationFlag in the instructions for calculating a kizva mukeret. 0 (the
    /// value after Reset) asks for nothing; C_BH_EraseAllTable asks to erase the whole table.
    /// </summary>
    public static class T_BH_CalculationFlag
    {
        public const int C_BH_EraseAllTable = 1;
    }
}
