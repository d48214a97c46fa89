/*
 * Holds two double amounts, Num_TotalHivunMukeretHayav and NumDb_ProfitShareInProgram; Reset sets
 * both to zero and CopyFrom copies both.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //007
    //#009
    public class T_BH_OneTotalHivunMukeret_ProfitShareInProgram_Pair : T_OneBaseGenericClass
    {
        public double Num_TotalHivunMukeretHayav;

        public double NumDb_ProfitShareInProgram;

        public override void Reset()
        {
            Num_TotalHivunMukeretHayav = 0;

            NumDb_ProfitShareInProgram = 0;
        }

        /// <summary>
        /// Unlike the rounding copy in T_BH_OnePaturHayavPair, this copy takes both values exactly
        /// as source holds them, with no Reset first.
        /// </summary>
        public void CopyFrom(T_BH_OneTotalHivunMukeret_ProfitShareInProgram_Pair source)
        {
            Num_TotalHivunMukeretHayav = source.Num_TotalHivunMukeretHayav;

            NumDb_ProfitShareInProgram = source.NumDb_ProfitShareInProgram;
        }
    }//T_BH_OneTotalHivunMukeret_ProfitShareInProgram_Pair
}//BH_CommonClassesAndTypes_Basic_0_Pair
