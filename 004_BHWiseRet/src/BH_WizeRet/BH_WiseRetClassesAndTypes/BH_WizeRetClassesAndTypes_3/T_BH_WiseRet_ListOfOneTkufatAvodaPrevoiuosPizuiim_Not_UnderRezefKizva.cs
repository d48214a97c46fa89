/*
 * Works on a list of T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva items in
 * three ways. It can add another list's numeric values into matching positions, replace its
 * content with copies, or append copies after the existing items. The first pairs items by
 * position, while the other two copy into the item that AddOne returns.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{ 
    public class T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva
        : T_BH_List<T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva>
    {
        //--------------------------------------------------
        public void AddIntoSelfOnlyNumericValues(T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva source)
        {
            // Items are paired by position, so this list needs at least source.Count items. Any
            // items beyond that count keep their values.
            for (int i = 0; i <= source.Count - 1; i++)
            {
                this[i].AddIntoSelfOnlyNumericValues(source[i]);
            }//for i
        }//AddIntoSelfOnlyNumericValues

        //--------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }//for i
            }
        }//CopyFrom

        //--------------------------------------------------
        public void AddByRef(T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva source)
        {
            // Unlike CopyFrom, there is no Clear here. A list of 2 items given a source of 3 ends
            // with 5, the last 3 being copies of the source items.
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }//for i
            }
        }//AddByRef

    }//T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva

}//BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
