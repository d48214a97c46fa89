/*
 * Copies another list of its type into this one, clearing first and then appending one element per
 * source item, filled by the element's CopyFrom.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneHarataFromRezefKizvaForTaxCalculation_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_WiseRet_OneHarataFromRezefKizvaForTaxCalculation_Kelet>
    {
        #region Public Actions
        public void CopyFrom(T_BH_WiseRet_ListOfOneHarataFromRezefKizvaForTaxCalculation_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // With AddOne appending, a 3-item source runs passes 0, 1 and 2, each adding
                    // an element and filling this[0], this[1] and this[2].
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
        }
        #endregion Public Actions
    }
}
