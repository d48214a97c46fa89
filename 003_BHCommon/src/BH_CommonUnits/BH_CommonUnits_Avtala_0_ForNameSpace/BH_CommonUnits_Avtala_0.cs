/*
 * Holds one static method whose body is empty, so calling it leaves the given T_BH_Avtala
 * untouched.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Avtala_0_ForNameSpace
{
	public static class BH_CommonUnits_Avtala_0
	{
		public static void P_BH_PutFinalDatesAndActualProprties_Avtala(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Avtala ref_bH_CommonUnits_General_0_Avtala)
		{

		}
	}
}
