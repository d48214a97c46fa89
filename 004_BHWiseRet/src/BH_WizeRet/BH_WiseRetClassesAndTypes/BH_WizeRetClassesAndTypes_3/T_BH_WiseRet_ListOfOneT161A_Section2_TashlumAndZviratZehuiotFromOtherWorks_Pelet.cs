/*
 * Rebuilds a list of T_BH_WiseRet_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet
 * items as item-by-item copies of another list, in the same order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_ListOfOneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet
        : T_BH_List<T_BH_WiseRet_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet>
    {
        //--------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_ListOfOneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // this[i] refers to the item just added only because Clear ran first, so the
                    // new item's index equals the loop counter. Without the Clear, the copy would
                    // go into an older item.
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }//for i
            }
        }//CopyFrom

    }//T_BH_WiseRet_ListOfOneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet

}//BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
