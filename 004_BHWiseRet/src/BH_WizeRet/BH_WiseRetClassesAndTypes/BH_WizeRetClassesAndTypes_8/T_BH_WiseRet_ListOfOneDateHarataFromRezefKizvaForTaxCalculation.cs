/*
 * Keeps a list of T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation elements that can be
 * replaced by, or extended with, element-by-element copies of another such list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
 

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_ListOfOneDateHarataFromRezefKizvaForTaxCalculation : T_BH_List<T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation>
    {
        /// <summary>
        /// Replaces the contents: after Clear, an empty source leaves this list empty; otherwise
        /// each AddOne must supply index i for that element's CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneDateHarataFromRezefKizvaForTaxCalculation source)
     
        {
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
        public void AddToList(T_BH_WiseRet_ListOfOneDateHarataFromRezefKizvaForTaxCalculation source )
        {
            for (int i = 0; i <= source.Count - 1; i++)
            {
                AddOne();
                // Existing elements stay, and Count - 1 is the element AddOne just appended; a
                // 3-element list given 2 more fills indexes 3 and 4.
                this[Count - 1].CopyFrom(source[i]);
            }
        }
    }
}
