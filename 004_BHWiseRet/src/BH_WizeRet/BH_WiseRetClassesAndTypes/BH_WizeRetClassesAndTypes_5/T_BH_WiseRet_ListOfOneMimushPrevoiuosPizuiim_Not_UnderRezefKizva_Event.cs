/*
 * A list of T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event elements. It
 * can empty each element's nested ListOfOneDetailOfProgramThatHadBeenUnified while keeping the
 * elements themselves, or rebuild itself as an element-by-element copy of another list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event : T_BH_List<T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event>
    {
        public void Clear_ListOfOneDetailOfProgramThatHadBeenUnified()
        {
            for (int i = 0; i <= Count - 1; i++)
            {
                this[i].ListOfOneDetailOfProgramThatHadBeenUnified.Clear();
            }
        }

        public void CopyFrom(T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event source)
        {
            // Clearing first makes the copy replace the current contents rather than extend them.
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The index lines up because the list starts empty, so the slot appended on
                    // pass i is this[i]. For a source of 3, slots 0, 1 and 2 are added and filled
                    // in turn.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
