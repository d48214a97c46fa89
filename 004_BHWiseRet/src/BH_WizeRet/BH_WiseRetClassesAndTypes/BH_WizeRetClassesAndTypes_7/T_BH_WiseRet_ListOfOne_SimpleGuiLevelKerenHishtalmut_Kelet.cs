/*
 * Holds a list of items of another type and sends each date or reset call to every item in index
 * order. The date methods take only isImmediately and a specific date. CopyFrom rebuilds the list
 * as copies of another list of this type.
 */
#region Using Derectives

using System;

#endregion

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet :
        BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List
        <
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut_Kelet
        >
    {
        /// <summary>
        /// Every item receives the same isImmediately and specificDate values.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately,
                                                         DateTime specificDate)
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].SetMeshihahKizvaMukeret_SpecificDate(isImmediately,
                                                             specificDate);
        }

        /// <summary>
        /// Passes both values to each item's SetMeshihahHadPeaami_SpecificDate.
        /// </summary>
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately,
                                                      DateTime specificDate)
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].SetMeshihahHadPeaami_SpecificDate(isImmediately,
                                                          specificDate);
        }

        /// <summary>
        /// Calls ReSetMeshihah on every item. An empty list is left untouched.
        /// </summary>
        public void ReSetMeshihah()
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].ReSetMeshihah();
        }

        /// <summary>
        /// Clear runs first, so the list ends with exactly source.Count items, in source order.
        /// </summary>
        public void CopyFrom(
            T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet source)
        {
            Clear();
            if (source.Count > 0)
                for (int i = 0;
                     i <= source.Count - 1;
                     i++)
                {
                    // The copy goes into this[i], which is the item that AddOne has to have just
                    // placed at index i.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
        }
    }
}
