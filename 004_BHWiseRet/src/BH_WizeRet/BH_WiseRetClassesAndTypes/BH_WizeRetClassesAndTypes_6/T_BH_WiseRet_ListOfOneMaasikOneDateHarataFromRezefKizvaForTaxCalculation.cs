/*
 * CopyFrom replaces this list's contents with element-by-element copies of a source list.
 * AddToList appends copies of a source's elements after the ones already present, without
 * clearing.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation : T_BH_List<T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }

        /// <summary>
        /// Existing elements are kept. With 2 elements already here and a source of 3, the list
        /// ends with 5, and the copies sit at indexes 2 to 4.
        /// </summary>
        public void AddToList(T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation source)
        {
            for (int i = 0; i <= source.Count - 1; i++)
            {
                this.AddOne().CopyFrom(source[i]);
            }
        }
    }
}
