/*
 * Provides a typed list of HahnasahToHavePrisa items whose CopyFrom turns this list into an
 * item-by-item copy of another list.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneT116C_Section2_And_Section3_HahnasahToHavePrisa : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_OneT116C_Section2_And_Section3_HahnasahToHavePrisa>
    {
 
        public void CopyFrom(T_BH_WiseRet_ListOfOneT116C_Section2_And_Section3_HahnasahToHavePrisa source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The list was cleared above, so the item added on pass i sits at index i.
                    // That is what lets this[i] reach the new item rather than an older one.
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
