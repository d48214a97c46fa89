namespace BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace
{
	public static partial class BH_CommonUnits_BasicGeneral
	{
		// Number of digits after the decimal point of an amount shown in a published text (the
		// precision argument of F_BH_ConvertDoubleToStringWithPrecision).
		public const int C_BH_Pirsum_0 = 0;
		public const int C_BH_Pirsum_2 = 2;
		public const int C_BH_Pirsum_3 = 3;
	}
}
