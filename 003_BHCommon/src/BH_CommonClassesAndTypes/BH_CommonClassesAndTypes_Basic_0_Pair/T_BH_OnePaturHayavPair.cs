/*
 * Holds two double amounts, Num_Patur and Num_Hayav. Reset sets both to zero, and CopyFrom copies
 * both and can round each with the shared helper, passing 2 as the second argument.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#002
    //#005
    //#006
    //#009
    public class T_BH_OnePaturHayavPair : T_OneBaseGenericClass
    {
        public double Num_Patur;

        public double Num_Hayav;

        public override void Reset() //#002
        {
            Num_Patur = 0;

            Num_Hayav = 0;
        }

        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_OnePaturHayavPair source)
        {
            Num_Patur = source.Num_Patur;

            Num_Hayav = source.Num_Hayav;

            // Rounding is applied to this instance after both values are copied, so source keeps
            // its unrounded values; with the flag false the copy is exact.
            if (shouldMakeRoundOfDouble == true) //#006
            {
                Num_Patur = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_Patur, 2);

                Num_Hayav = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_Hayav, 2);
            }
        }
    }//T_BH_OnePaturHayavPair
}//BH_CommonClassesAndTypes_Basic_0_Pair
