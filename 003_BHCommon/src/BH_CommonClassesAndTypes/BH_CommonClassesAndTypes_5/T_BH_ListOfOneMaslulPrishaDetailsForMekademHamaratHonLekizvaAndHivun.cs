/*
 * Wraps a list of per-track detail entries with two whole-list operations: replacing the contents
 * with copies of another list's entries, and forwarding PutBigValueIn_NumDb_BasicMekademHamara to
 * each entry in index order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4 ;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun : T_BH_List<T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun>
    {
        public void CopyFrom(T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun source)
        {
            // Clearing first makes the entry added on pass i land at index i, which is what
            // base[i] relies on; an empty source leaves this list empty.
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

        public void PutBigValueIn_NumDb_BasicMekademHamara()
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    base[i].PutBigValueIn_NumDb_BasicMekademHamara();
                }
            }
        }

    }
}
