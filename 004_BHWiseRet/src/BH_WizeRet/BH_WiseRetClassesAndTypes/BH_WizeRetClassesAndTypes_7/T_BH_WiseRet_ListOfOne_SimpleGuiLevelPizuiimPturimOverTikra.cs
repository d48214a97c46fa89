/*
 * Holds a list of items of one more type and applies the flag, date and reset calls to every item
 * in index order. CopyFrom rebuilds the list from another list of this type.
 */
#region Using Derectives

using System;

#endregion

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra :
        BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List
        <
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra
        >
    {
        /// <summary>
        /// Sets the flag on each item in turn.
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
        /// Calls ReSetMeshihah on each item, and the list keeps its count.
        /// </summary>
        public void ReSetMeshihah()
        {
            for (int i = 0;
                 i <= Count - 1;
                 i++)
                this[i].ReSetMeshihah();
        }

        /// <summary>
        /// Drops the current items, then fills each item that AddOne returns from the source item
        /// at the same index.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra source)
        {
            Clear();
            if (source.Count > 0)
                for (int i = 0;
                     i <= source.Count - 1;
                     i++) AddOne().CopyFrom(source[i]);
        }
    }
}
