/*
 * Holds an ordered list of T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet
 * items and can replace its contents with copies of another such list's items.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet : T_BH_List<T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet>
    {

        public void CopyFrom(T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet source)
        {
            // Dropping existing items first gives exactly source.Count items in source order.
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    // Index i is the item just appended, which depends on the earlier Clear.
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
