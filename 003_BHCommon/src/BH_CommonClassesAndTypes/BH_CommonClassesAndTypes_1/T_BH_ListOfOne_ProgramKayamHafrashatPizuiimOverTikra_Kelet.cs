/*
 * Holds items that can be totalled into a single item or replaced with copies of another list's
 * items. The total clears the target first and then adds each item in turn.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet : T_BH_List<T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet>
    {




        /// <summary>
        /// Clear runs first; each source item then fills a newly added item through its CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet source)
        {
            //this -> Destination.  source -> Source



            this.Clear();


            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

        public void SummationAllItemsIntoResult(T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet result)
        {
            // Reset runs first, so the result holds only this list's total; with an empty list the
            // result stays as Reset left it.
            result.Reset();

            for (int i = 0; i <= Count - 1; i++)
            {
                result.SummationByRef(this[i]);
            }
        }
    }
}
