/*
 * Holds a list of single items and applies each operation to all of them in index order. The date
 * methods here take only isImmediately and a start date. IsActualUsedKerenHishtalmut stops at the
 * first item that answers true. CopyFrom rebuilds the list from another one by adding an item and
 * then copying into it at the same index.
 */
#region Using Derectives

using System;

#endregion

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut :
        BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List
        <
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut
        >
    {
        /// <summary>
        /// Sets the flag on each item, one by one, in index order.
        /// </summary>
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].SetTrue_Aux_DoNotMakeValidationOf_Usage();
        }

        /// <summary>
        /// Gives every item the same isImmediately and startDate values.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately,
                                                         DateTime startDate)
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].SetMeshihahKizvaMukeret_SpecificDate(isImmediately,
                                                             startDate);
        }

        /// <summary>
        /// Forwards both values to each item's SetMeshihahHadPeaami_SpecificDate.
        /// </summary>
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately,
                                                      DateTime startDate)
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].SetMeshihahHadPeaami_SpecificDate(isImmediately,
                                                          startDate);
        }

        /// <summary>
        /// Calls ReSetMeshihah on each item. This takes no arguments, unlike the flag-taking
        /// versions in the first list.
        /// </summary>
        public void ReSetMeshihah()
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].ReSetMeshihah();
        }

        /// <summary>
        /// Returns false for an empty list. Otherwise it returns true at the first item that
        /// answers true, and later items are not asked.
        /// </summary>
        public bool IsActualUsedKerenHishtalmut()
        {
            bool isActual = false;
            for (int i = 0;
                 !isActual && i <= Count - 1;
                 i++)
                isActual = this[i].IsActualUsedKerenHishtalmut();
            return isActual;
        }

        /// <summary>
        /// Clears this list and then copies source item by item into new items.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut source)
        {
            Clear();
            if (source.Count > 0)
                for (int i = 0;
                     i <= source.Count - 1;
                     i++)
                {
                    // After Clear, the i-th call to AddOne has to produce the item found at
                    // this[i], so this code relies on AddOne adding at the end.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
        }

        /// <summary>
        /// Calls the item's setter of this name on each item.
        /// </summary>
        public void SetFalseIn_Lt_Show_NumDb_Total_CurrentAmount()
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].SetFalseIn_Lt_Show_NumDb_Total_CurrentAmount();
        }
    }
}
