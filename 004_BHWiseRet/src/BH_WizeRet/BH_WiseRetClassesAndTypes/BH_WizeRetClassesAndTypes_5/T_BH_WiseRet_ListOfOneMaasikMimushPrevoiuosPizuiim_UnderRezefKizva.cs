/*
 * Holds an ordered list of T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva items with
 * two ways to take in another list: CopyFrom replaces the contents, while AddToList appends after
 * what is already there.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva : T_BH_List<T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    // The new item sits at index i only because Clear emptied the list before the
                    // loop.
                    this[i].CopyFrom(source[i]);
                }
            }
        }
        /// <summary>
        /// Unlike CopyFrom, this does not clear: on an empty list, calls with a 2-item list and
        /// then a 3-item list leave 5 items, the 2 first.
        /// </summary>
        public void AddToList(T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva source)
        {
           

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

    }
}
