/*
 * Keeps a list of T_BH_One_NehesFinancy_Type items. It can test whether a given
 * Tlt_BH_NehesFinancy_Type value occurs as any item's Lt_Value, and CopyFrom rebuilds the list
 * from another one.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_NehesFinancy_Type : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_NehesFinancy_Type>
    {
        public void CopyFrom(T_BH_ListOfOne_NehesFinancy_Type source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }

        }

        public bool Is_NehesFinancy_Type_InTheList(Tlt_BH_NehesFinancy_Type one_NehesFinancy_Type)
        {
            bool ret = false;

            // The scan stops at the first item whose Lt_Value equals the argument, and an empty
            // list returns false.
            for (int index = 0; (!ret) && (index <= this.Count - 1); index++)
            {
                if (this[index].Lt_Value == one_NehesFinancy_Type)
                {
                    ret = true;

                }
            }

            return ret;
        }


    }
}
