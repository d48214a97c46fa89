/*
 * Builds and compacts a T_BH_ListOfOneFutureHadPeami in place. One method appends a new entry and
 * fills in its Lt_Sivug, payment date and amount. The other compares every pair of entries. When a
 * later entry matches an earlier one through AreBothIdentical_AllBut_S_Name, it is passed to the
 * earlier entry's Unify and then removed, so the list shrinks as the scan goes.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_HadPeami_0_ForNameSpace
{
    public static class BH_CommonUnits_HadPeami_0
    {
        public static void P_BH_AddItemTo_T_BH_ListOfOneSimpleHadPeami(Tlt_BH_SivugTazrimAndHithayvuiot bH_CommonUnits_HadPeami_0_SivugTazrimAndHithayvuiot, double bH_CommonUnits_HadPeami_0_NumDb_Amount, DateTime bH_CommonUnits_HadPeami_0_NumDt_TashlumDate , T_BH_ListOfOneFutureHadPeami ref_bH_CommonUnits_HadPeami_0_HoserOrOdef_HadPeami)
        {
            ref_bH_CommonUnits_HadPeami_0_HoserOrOdef_HadPeami.AddOne();
            // The fields below are written into the last slot, so this relies on AddOne adding one
            // entry at the end of the list.
            int ind = ref_bH_CommonUnits_HadPeami_0_HoserOrOdef_HadPeami.Count - 1;
        
            ref_bH_CommonUnits_HadPeami_0_HoserOrOdef_HadPeami[ind].Lt_Sivug = bH_CommonUnits_HadPeami_0_SivugTazrimAndHithayvuiot;
            ref_bH_CommonUnits_HadPeami_0_HoserOrOdef_HadPeami[ind].NumDt_TashlumDate = bH_CommonUnits_HadPeami_0_NumDt_TashlumDate;
            ref_bH_CommonUnits_HadPeami_0_HoserOrOdef_HadPeami[ind].NumDb_Amount = bH_CommonUnits_HadPeami_0_NumDb_Amount;
            
        }

        public static void P_BH_UnifyIdenticalItemsIn_T_BH_ListOfOneFutureHadPeami(T_BH_ListOfOneFutureHadPeami ref_bH_CommonUnits_HadPeami_0_HadPeami)
        {
            bool _areIdenticals;
            // With zero or one entry there is no pair to compare.
            if (ref_bH_CommonUnits_HadPeami_0_HadPeami.Count > 1)
            {
                _areIdenticals = true;
                for (int i = 0; i <= ref_bH_CommonUnits_HadPeami_0_HadPeami.Count - 2; i++)
                {
                    _areIdenticals = false;
                    for (int j = i + 1; j <= ref_bH_CommonUnits_HadPeami_0_HadPeami.Count - 1; j++)
                    {
                        _areIdenticals = ref_bH_CommonUnits_HadPeami_0_HadPeami[i].AreBothIdentical_AllBut_S_Name(false, ref_bH_CommonUnits_HadPeami_0_HadPeami[i], ref_bH_CommonUnits_HadPeami_0_HadPeami[j]);
                        if (_areIdenticals)
                        {
                            // if they are, the second one should be added to the first
                            ref_bH_CommonUnits_HadPeami_0_HadPeami[i].Unify(ref_bH_CommonUnits_HadPeami_0_HadPeami[j]);
                            ref_bH_CommonUnits_HadPeami_0_HadPeami.RemoveAt(j);
                            // RemoveAt shifts the next entry into slot j, so j is stepped back and
                            // the loop's j++ lands on it again. For example, with [A,B,C] and B
                            // matching A, C moves to slot 1 and is still compared with A.
                            j--;
                        }
                    }
                }
            }
        }
    }
}
