/*
 * Holds employer entity records and can either append another list's items or replace its contents
 * with them, copying each item through its own CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad : T_BH_List<T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad>
    {




        /// <summary>
        /// Appends after the existing items, unlike CopyFrom, which clears first; an empty source
        /// changes nothing.
        /// </summary>
        public void AddListToList(T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }



        /// <summary>
        /// Clear runs before the copy, so the result holds only source's items.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad source)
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


    }
}
