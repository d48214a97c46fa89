/*
 * Prepares the HadPeami demand list when it is active. Each entry gets its final dates and actual
 * properties filled in and its priority turned into an integer, then the list is sorted by
 * priority. An inactive list is left untouched.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_1_ForNameSpace
{
    public static class BH_CommonUnits_TazrimDemmand_1
    {
        public static void P_BH_PutFinalDatesAndActualProprties_TazrimDemands_HadPeami(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami bH_CommonUnits_TazrimDemmand_1_TazrimDemands_HadPeami)
        {
            //* Put the final date if missing and the actual value if there is no value.
            if (bH_CommonUnits_TazrimDemmand_1_TazrimDemands_HadPeami.Lt_IsActive == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {

                for (int i = 0; i <= bH_CommonUnits_TazrimDemmand_1_TazrimDemands_HadPeami.Data.Count - 1; i++)
                {
                    // The index passed is the entry's position before the sort below reorders the
                    // list.
                    BH_CommonUnits.BH_CommonUnits_Payment_0_ForNameSpace.BH_CommonUnits_Payment_0.P_BH_PutFinalDatesAndActualProprties_OneFutureHadPeami(i, bH_CommonUnits_TazrimDemmand_1_TazrimDemands_HadPeami.Data[i]);
                    bH_CommonUnits_TazrimDemmand_1_TazrimDemands_HadPeami.Data[i].Aux_Lt_PriorityIntegerValue = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_CommonUnits_TazrimDemmand_1_TazrimDemands_HadPeami.Data[i].Lt_Priority);
                }

                // Runs only after every entry has its integer priority. An empty Data list skips
                // the loop and goes straight to the sort.
                BH_CommonUnits.BH_CommonUnits_Payment_0_ForNameSpace.BH_CommonUnits_Payment_0.P_BH_Sort_ListOfOneFutureHadPeami_AccordingToPriority(true, bH_CommonUnits_TazrimDemmand_1_TazrimDemands_HadPeami.Data);
            }
        }
    }
}
