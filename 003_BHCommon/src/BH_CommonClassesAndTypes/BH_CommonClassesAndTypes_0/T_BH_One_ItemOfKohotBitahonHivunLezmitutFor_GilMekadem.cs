/*
 * Holds one age as a double together with a separate years value and months value as ints. Reset
 * zeroes all three, and CopyFrom overwrites them from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_One_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem : T_OneBaseGenericClass
    {
        #region fields
        public double NumDb_AgeAtHivunDate;
        public int NumInt_GilaMekadem_YearsValue;
        public int NumInt_GilaMekadem_MonthsValue;
        #endregion fields  

        #region standardMethods
        public override void Reset()
        {
            NumDb_AgeAtHivunDate = 0;
            NumInt_GilaMekadem_YearsValue = 0;
            NumInt_GilaMekadem_MonthsValue = 0;
            return;
        }
        public void CopyFrom(T_BH_One_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem source)
        {
            // Reset runs before the source is read, so a null source throws on the next line with
            // this instance already cleared.
            Reset();
            NumDb_AgeAtHivunDate = source.NumDb_AgeAtHivunDate;
            NumInt_GilaMekadem_YearsValue = source.NumInt_GilaMekadem_YearsValue;
            NumInt_GilaMekadem_MonthsValue = source.NumInt_GilaMekadem_MonthsValue;
            return;
        }
        #endregion standardMethods  
    }
}
