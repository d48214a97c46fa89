/*
 * List of per-program post-tax detail entries. CopyFrom empties it and then appends one new entry
 * per source entry, filling each through the entry's own CopyFrom, so the result matches source in
 * order and count.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4 ;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOneProgramPidionPizuiimAfterTaxDetails : T_BH_List<T_BH_OneProgramPidionPizuiimAfterTaxDetails>
    {

        public void CopyFrom(T_BH_ListOfOneProgramPidionPizuiimAfterTaxDetails source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    base[i].CopyFrom(source[i]);
                }
            }
        }

    }
}
