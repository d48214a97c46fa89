/*
 * Holds a list of apply-hon-patur detail entries. Its only behaviour of its own is a copy that
 * rebuilds the list from a source: it clears the list and appends one new entry per source entry,
 * so the result matches the source in count and order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    public class T_BH_ListOfOne_ApplyHonPatur_OnManakYegiaIshit_DetailsForCalculationEachTaxReductionOnEachIncome : T_BH_List<BH_CommonClassesAndTypes_7.T_BH_One_ApplyHonPatur_OnManakYegiaIshit_DetailsForCalculationEachTaxReductionOnEachIncome>
    {
        /// <summary>
        /// Clears first so no earlier entries remain. AddOne returns the entry it just appended,
        /// which is then filled from the matching source entry. An empty source leaves the list
        /// empty.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_ApplyHonPatur_OnManakYegiaIshit_DetailsForCalculationEachTaxReductionOnEachIncome source)
        {
            this.Clear();
            if(source.Count > 0)
            {
                for(int i=0;i<=source.Count-1;i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
