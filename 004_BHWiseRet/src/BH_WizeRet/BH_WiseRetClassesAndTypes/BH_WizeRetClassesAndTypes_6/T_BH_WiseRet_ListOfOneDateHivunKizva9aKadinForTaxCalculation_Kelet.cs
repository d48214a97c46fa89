using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOneDateHivunKizva9aKadinForTaxCalculation_Kelet
        : T_BH_List<T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet>
    {
        #region void CopyFrom(T_BH_WiseRet_ListOfOneDateHivunKizva9aKadinForTaxCalculation_Kelet source)
        /// <summary>
        /// Clears this list, then rebuilds it element by element from source. If source is this
        /// same list, Clear empties it first and the result is empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneDateHivunKizva9aKadinForTaxCalculation_Kelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Index i matches the newly added element only because the list started empty.
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
        #endregion
    }
}
