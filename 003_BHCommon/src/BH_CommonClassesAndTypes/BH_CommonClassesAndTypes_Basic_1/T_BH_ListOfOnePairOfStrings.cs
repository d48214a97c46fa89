/*
 * List of T_BH_OnePairOfStrings items. CopyFrom rebuilds this list from the source, with each new
 * item copying its counterpart, and AddPair appends one item and sets both strings.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOnePairOfStrings : T_BH_List<T_BH_OnePairOfStrings>
    {
        public void CopyFrom(T_BH_ListOfOnePairOfStrings source)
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
        public void AddPair(string string_1, string string_2)
        {
            // The new item is always the last one, so Count - 1 addresses it whatever the list
            // held before.
            this.AddOne();
            int index = this.Count - 1;
            this[index].String_1 = string_1;
            this[index].String_2 = string_2;
        }
    }
}
