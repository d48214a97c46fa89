/*
 * Holds employer records. It can replace its contents with copies of another list, append a copy
 * of a single record, or check whether a record already appears in a given list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad : T_BH_List<T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad>
    {




        public void CopyFrom(T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad source)
        {
            //this -> Destination.  source -> Source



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
        /// Adds one item filled from source through its CopyFrom, after the existing items and
        /// without clearing.
        /// </summary>
        public void AddItemToList(T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad source)
        {
            this.AddOne().CopyFrom(source);
        }




        /// <summary>
        /// Searches maasikimList, not this list, comparing through AreBothIdenticalMaasik. It stops
        /// at the first match, and the ref index keeps the caller's value when nothing matches.
        /// </summary>
        public bool IsItemOnTheList(T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad singleMaasik, T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad maasikimList, ref int ref_IndexInList_If_OnTheList)
        {
            bool foundItem = false;


            for (int i = 0; (i <= maasikimList.Count - 1) && !foundItem; i++)
            {
                foundItem = singleMaasik.AreBothIdenticalMaasik(maasikimList[i], singleMaasik);

                if (foundItem)
                {
                    ref_IndexInList_If_OnTheList = i;
                }
            }



            return foundItem;
        }

    }
}
