/*
 * List of Kelet per-track detail entries whose only own operation replaces its contents with
 * entry-by-entry copies of another list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet : T_BH_List<T_BH_OneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet>
    {

        public void CopyFrom(T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun_Kelet source)
        {
            // Existing entries are dropped first, so after the call the count equals source.Count
            // and index i matches source index i.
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
