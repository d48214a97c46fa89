/*
 * List of T_BH_OnePairOfIntegers items. CopyFrom rebuilds this list from the source, with each new
 * item copying its counterpart, and AddPair appends one item and fills both integers.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOnePairOfIntegers : T_BH_List<T_BH_OnePairOfIntegers>
    {
        public void CopyFrom(T_BH_ListOfOnePairOfIntegers source)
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
        public void AddPair(int integer_1, int integer_2)
        {
            // The new item is always the last one, so Count - 1 addresses it whatever the list
            // held before.
            this.AddOne();
            int index = this.Count - 1;
            this[index].Integer_1 = integer_1;
            this[index].Integer_2 = integer_2;
        }
    }
}
