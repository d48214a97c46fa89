/*
 * Keeps a list of the _Kelet one-date elements, whose CopyFrom replaces this list's contents with
 * element-by-element copies of a source list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
 

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_ListOfOneDateHarataFromRezefKizvaForTaxCalculation_Kelet : T_BH_List<T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneDateHarataFromRezefKizvaForTaxCalculation_Kelet source)
     
        {
            // Clearing first means an empty source leaves this list empty; each AddOne then
            // supplies index i for the copy.
            Clear();
            if (source.Count > 0)
            {
                for (int i = (0); (i <= (source.Count - 1)); i = (i + 1))
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
