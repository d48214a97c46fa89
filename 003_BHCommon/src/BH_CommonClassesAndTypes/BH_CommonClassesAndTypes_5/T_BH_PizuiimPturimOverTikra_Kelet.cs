using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_SetUp_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// All the PizuiimPturimOverTikra items of the input form, with the flag that says whether they are used.
    /// </summary>
    public class T_BH_PizuiimPturimOverTikra_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// 0 means the items are not used, and Reset puts it back to 0.
        /// </summary>
        public int Lt_IsActive;

        private T_BH_ListOfOnePizuiimPturimOverTikra_Kelet m_Data = new T_BH_ListOfOnePizuiimPturimOverTikra_Kelet();
        public T_BH_ListOfOnePizuiimPturimOverTikra_Kelet Data { get { return m_Data; } }

        /// <summary>
        /// Clears each item's amount but keeps the items themselves and Lt_IsActive. An empty list
        /// does nothing.
        /// </summary>
        public void ResetAmount()
        {
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].ResetAmount();
        }

        /// <summary>
        /// This follows the same order as the calculation form. Because it resets first, copying
        /// the object onto itself leaves it reset.
        /// </summary>
        public void CopyFrom(bool copyOnlyItemsWithValue, T_BH_PizuiimPturimOverTikra_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(copyOnlyItemsWithValue, source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }
    }
}
