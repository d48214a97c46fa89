/*
 * Puts a single period with Lt_NishomStatusMas 3 at the front of a past DetailedHistoriaTaasukatit
 * list, starting at birth plus fourteen years. With an empty list the period ends at the supplied
 * stop date. Otherwise it ends the day before the first existing period starts, and the existing
 * periods follow it in their original order. The list is changed in place and nothing is returned.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_0_ForNameSpace
{
    /// <summary>
    /// Static with no fields; the only state it touches is the list passed in.
    /// </summary>
    internal static class BH_WiseRetUnits_SetUp_0
    {
        // 0. BH_WiseRetUnits_SetUp_0.P_BH_WiseRe_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Actual_Add
        public static void P_BH_WiseRe_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate_Actual_Add(DateTime bH_WiseRetUnits_SetUp_0_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_Till_StopDate,
                                                                                        DateTime bH_WiseRetUnits_SetUp_0_Template_NishomData_NumDt_Birth,
                                                                                        T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet ref_bH_WiseRetUnits_SetUp_0_Template_Past_DetailedHistoriaTaasukatit
                                                         )
        {
            // Holds a copy of the existing periods so they survive the Clear below. It is created
            // on every call but filled only in the non-empty branch.
            T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet Aux_List = new T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet();


            // An empty history gets a single period that ends at the given stop date. Its start
            // date is birth plus fourteen years, as in the else branch.
            if (ref_bH_WiseRetUnits_SetUp_0_Template_Past_DetailedHistoriaTaasukatit.Count == 0)
            {
                // On an empty list, AddOne makes the new element index 0, which the next three
                // lines fill.
                ref_bH_WiseRetUnits_SetUp_0_Template_Past_DetailedHistoriaTaasukatit.AddOne();

                ref_bH_WiseRetUnits_SetUp_0_Template_Past_DetailedHistoriaTaasukatit[0].Lt_NishomStatusMas = 3;

                // AddYears keeps the day and month: a birth on 1980-03-15 gives 1994-03-15. A 29
                // February birth lands on 28 February when the target year is not a leap year, for
                // example 2000-02-29 gives 2014-02-28.
                ref_bH_WiseRetUnits_SetUp_0_Template_Past_DetailedHistoriaTaasukatit[0].Tkufa.NumDt_StartDate = bH_WiseRetUnits_SetUp_0_Template_NishomData_NumDt_Birth.AddYears(14);

                // The stop-date parameter is used only here; when the list already has periods it
                // is ignored.
                ref_bH_WiseRetUnits_SetUp_0_Template_Past_DetailedHistoriaTaasukatit[0].Tkufa.NumDt_StopDate = bH_WiseRetUnits_SetUp_0_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_Till_StopDate;
            }
            else
            {
                // The copy must be taken before Clear, and Clear must come before AddOne, because
                // AddOne appends. That order is what puts the new period at index 0, ahead of the
                // old ones.
                Aux_List.CopyFrom(ref_bH_WiseRetUnits_SetUp_0_Template_Past_DetailedHistoriaTaasukatit);

                ref_bH_WiseRetUnits_SetUp_0_Template_Past_DetailedHistoriaTaasukatit.Clear();

                ref_bH_WiseRetUnits_SetUp_0_Template_Past_DetailedHistoriaTaasukatit.AddOne();

                ref_bH_WiseRetUnits_SetUp_0_Template_Past_DetailedHistoriaTaasukatit[0].Lt_NishomStatusMas = 3;

                ref_bH_WiseRetUnits_SetUp_0_Template_Past_DetailedHistoriaTaasukatit[0].Tkufa.NumDt_StartDate = bH_WiseRetUnits_SetUp_0_Template_NishomData_NumDt_Birth.AddYears(14);

                // Element 0 of the copy is taken as the earliest period. Example: if it starts on
                // 2005-09-01, the added period stops on 2005-08-31, leaving no gap before it.
                ref_bH_WiseRetUnits_SetUp_0_Template_Past_DetailedHistoriaTaasukatit[0].Tkufa.NumDt_StopDate = Aux_List[0].Tkufa.NumDt_StartDate.AddDays(-1);



                // The old periods, including the first, are copied back after the added period.
                // The first one starts one day after the added period ends. The loop starts at
                // index 0 and rebuilds them in their original order.
                if (Aux_List.Count > 0)
                {
                    /////////////////////////////////////////////////////////////////////////////////////////////
                    for (int i = 0; i <= Aux_List.Count -1 ; i++)
                    {
                        // AddOne returns the appended element, which is then filled from the old
                        // period through CopyFrom. With three old periods, the list ends up with
                        // four, and the added one comes first.
                        ref_bH_WiseRetUnits_SetUp_0_Template_Past_DetailedHistoriaTaasukatit.AddOne().CopyFrom(Aux_List[i]);
                    }
                }
            }
        }
    }
}
