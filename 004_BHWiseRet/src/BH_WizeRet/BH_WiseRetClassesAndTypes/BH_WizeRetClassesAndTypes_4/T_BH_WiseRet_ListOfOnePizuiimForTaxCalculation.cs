/*
 * Holds a list of T_BH_WiseRet_OnePizuiimForTaxCalculation items, read through each item's
 * TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain flag. One query
 * reports whether any flag is Lt_Undefined, another collects the indexes of the Lt_True ones, and
 * the list can be appended to or replaced from another list by element copies.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation : T_BH_List<T_BH_WiseRet_OnePizuiimForTaxCalculation>
    {
        /// <summary>
        /// Returns true as soon as any item's flag is Lt_Undefined, and false for an empty list;
        /// items flagged Lt_True or Lt_False never make the result true.
        /// </summary>
        public bool Is_HonProgram_Or_KupaMerkazit_Or_Mezuman()
        {
            bool Local_Bool=false;
            int Local_index_i=0;

            while (Local_Bool == false && Local_index_i <= this.Count - 1)
            {
                if (this[Local_index_i].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain == Tlt_BH_Bool.Lt_Undefined)
                {
                    Local_Bool = true;
                }
                Local_index_i += 1;
            }

            return Local_Bool;
        }

        /// <summary>
        /// Appends to the caller's list without clearing it first; flags True, Undefined, True
        /// append the indexes 0 and 2.
        /// </summary>
        public void GetManakimIndexesThatCreateHadPeami(T_BH_ListOfOneInteger ref_ManakimIndexesThatCreateHadPeami)
        {
            int Local_index_i;

            for (Local_index_i = 0; Local_index_i <= this.Count - 1; Local_index_i++)
            {
                if (this[Local_index_i].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain 
                    == Tlt_BH_Bool.Lt_True)
                {
                    ref_ManakimIndexesThatCreateHadPeami.AddOne().NumInt_Value = Local_index_i;
                }
            }
        }

        /// <summary>
        /// Unlike CopyFrom, keeps the current items and appends copies of the source items after
        /// them.
        /// </summary>
        public void AddToList(T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation source)
        {
            int Local_index_i;

            if (source.Count > 0)
            {
                for (Local_index_i = 0; Local_index_i <= source.Count - 1; Local_index_i++)
                {
                    AddOne().CopyFrom(source[Local_index_i]);
                }
            }
        }

        public void CopyFrom(T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int Local_index_i = 0; Local_index_i <= source.Count - 1; Local_index_i++)
                {
                    AddOne().CopyFrom(source[Local_index_i]);
                }
            }
        }
    }

}
