/*
 * Two list types for program items. The Kelet list can copy another list and pass a harata date
 * down to each of its items, while the other list can only copy.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet : T_BH_List<T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet>
    {

        public void CopyFrom(T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

        /// <summary>
        /// Hands harataDate to each item's own Set_To_Maximum_Harata_At_SpecificDate, in list
        /// order. An empty list does nothing.
        /// </summary>
        public void Set_To_Maximum_Harata_At_SpecificDate(DateTime harataDate)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].Set_To_Maximum_Harata_At_SpecificDate(harataDate);
            }
        }
    }

    public class T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent : T_BH_List<T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent>
    {

        public void CopyFrom(T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Using index i reaches the item just added only because Clear emptied the
                    // list first. Without the Clear, this[i] would refer to an older item.
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
