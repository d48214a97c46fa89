/*
 * When the given future collection is active, finalizes each of its entries in place and then
 * re-sorts the whole list by priority. An inactive collection is left untouched. Each entry is
 * passed with its list index to BH_CommonUnits_Payment_0.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_0_ForNameSpace;

    public static class BH_CommonUnits_Hithayvuiot_1
    {
        public static void P_BH_PutFinalDatesAndActualProprties_HadPeami(
T_BH_FutureHadPeami ref_BH_CommonUnits_Hithayvuiot_1_HadPeami)
        {
            if (ref_BH_CommonUnits_Hithayvuiot_1_HadPeami.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The index runs from 0 to Count - 1, so an empty Data list goes straight to the
                // sort.
                for (int iBH_CommonUnits_Hithayvuiot_1_OneHadPeamiInList = 0; iBH_CommonUnits_Hithayvuiot_1_OneHadPeamiInList <= ref_BH_CommonUnits_Hithayvuiot_1_HadPeami.Data.Count - 1; iBH_CommonUnits_Hithayvuiot_1_OneHadPeamiInList++)
                {
                    BH_CommonUnits_Payment_0.P_BH_PutFinalDatesAndActualProprties_OneFutureHadPeami(
                        iBH_CommonUnits_Hithayvuiot_1_OneHadPeamiInList,
                        ref_BH_CommonUnits_Hithayvuiot_1_HadPeami.Data[iBH_CommonUnits_Hithayvuiot_1_OneHadPeamiInList]);
                }
                // Sorting comes after the loop, so it orders entries whose final properties are
                // already set. The true flag is passed as it stands.
                BH_CommonUnits_Payment_0.P_BH_Sort_ListOfOneFutureHadPeami_AccordingToPriority(
                    true,
                    ref_BH_CommonUnits_Hithayvuiot_1_HadPeami.Data);
            }
        }
    }
}
