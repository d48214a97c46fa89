namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace
{
    public static partial class BH_CommonUnits_General_4
    {
        /// <summary>
        /// Zero as a double, passed where a routine takes an amount or a factor that is not used in
        /// that call.
        /// </summary>
        public const double BH_Const_Zero_AS_double = 0d;
    }
}
