/*
 * List of preliminary-stage detail records. CopyFrom replaces the contents with copies of a
 * source's elements in source order, and each copy receives the rounding flag.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage : T_BH_List<T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage>
    {
        public void CopyFrom(Boolean shouldMakeRoundOfDouble, T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage source)
        {
            Clear();
            if (source.Count > 0)
            {
                // After Clear, each pass appends one element, so this[i] lines up with source[i].
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(shouldMakeRoundOfDouble, source[i]);
                }
            }
        }
    }
}
