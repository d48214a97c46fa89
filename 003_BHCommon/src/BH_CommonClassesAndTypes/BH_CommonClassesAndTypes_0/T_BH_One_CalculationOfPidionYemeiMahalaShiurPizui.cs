/*
 * Holds one age range, from NumDb_StartAge to NumDb_StopAge as doubles, plus the integer
 * NumInt_ShiurPizui tied to that range; Reset zeroes all three.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_One_CalculationOfPidionYemeiMahalaShiurPizui : T_OneBaseGenericClass
    {
        #region fields
        public double NumDb_StartAge;
        public double NumDb_StopAge;
        public int NumInt_ShiurPizui;
        #endregion fields  

        #region standardMethods
        public override void Reset()
        {
            NumDb_StartAge = 0;
            NumDb_StopAge = 0;
            NumInt_ShiurPizui = 0;
            return;
        }
        //-----------------
        public void CopyFrom(T_BH_One_CalculationOfPidionYemeiMahalaShiurPizui source)
        {
            // No Reset runs first, so a null source throws here before any field changes.
            NumDb_StartAge = source.NumDb_StartAge;
            NumDb_StopAge = source.NumDb_StopAge;
            NumInt_ShiurPizui = source.NumInt_ShiurPizui;
            return;
        }
        #endregion standardMethods  
    }
}
