/*
 * List of per-program amount entries with two ways to take in another list: CopyFrom replaces the
 * current contents, while AddToList keeps them and appends after.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4 ;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut : T_BH_List<T_BH_OneProgramPizuuiimAmountAfterHithashbenut>
    {

        public void CopyFrom(T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut source)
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

        /// <summary>
        /// Appends a copy of each source entry after the existing ones without clearing; an empty
        /// source changes nothing.
        /// </summary>
        public void AddToList(T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

    }
}
