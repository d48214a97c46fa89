/*
 * Builds a list of dated amounts from a detailed request's per-item
 * NumDb_Amount_KizvaMezakaShotefet_Hayav and appends it to the caller's list. Each item whose
 * amount is above 0.0099 adds a date-amount pair to a local list. The pair's date comes from
 * F_BH_GetYoungestDate, applied to the item's start event date and the given zakaut date. Each
 * item whose amount is below -0.0099 instead reduces pairs already in the local list, starting
 * from the newest. Only pairs still above 0.0099 are passed on, and the output list is never
 * cleared here.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System.Linq;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UsingUnUsedItratHonPturaInTheFuture_CreateKizvaotHayavotToBeUse(
            System.DateTime bH_WiseRetUnits_Events_1_NumDt_PtorOnKizvaMezaka_ZakautDate,
            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_1_DetailedPtorRequest,
            T_BH_ListOfOneDateAmountPair ref_bH_WiseRetUnits_Events_1_KizvaotHayavotToBeUse)
        {

            // A working list local to this call, so that later negative items can reduce its
            // amounts before anything reaches the caller.
            T_BH_ListOfOneDateAmountPair ListOfOneDateAmountPair_KizvaByEndOfKizvaNeto = new T_BH_ListOfOneDateAmountPair();
            int j;
            for (int intI = 0; intI <= bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data.Count - 1; intI++)
            {

                //Create ListOfOneDateAmountPair_KizvaByEndOfKizvaNeto with till the youngest zakaut date + hayav kizva.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[intI].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Hayav, 0.0099))
                {
                    ListOfOneDateAmountPair_KizvaByEndOfKizvaNeto.AddOne();
                    j = ListOfOneDateAmountPair_KizvaByEndOfKizvaNeto.Count - 1;
                    ListOfOneDateAmountPair_KizvaByEndOfKizvaNeto[j].NumDt_Date = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[intI].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, bH_WiseRetUnits_Events_1_NumDt_PtorOnKizvaMezaka_ZakautDate);
                    ListOfOneDateAmountPair_KizvaByEndOfKizvaNeto[j].NumDb_Amount = bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[intI].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Hayav;
                }

                //Hifruk Hatzurot Minus, ze lo zakaut.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(-bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[intI].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Hayav, 0.0099))
                {
                    //Ani Yoder'et minus
                    double intTitron = -bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[intI].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Hayav;
                    // A negative item can offset only pairs added by items before it in Data,
                    // walking back from the last pair. Example: items of +100, +50 and then -120
                    // give pairs of 100 and 50. The 50 drops to 0, leaving a deficit of 70, and
                    // the 100 then drops to 30. If the negative item came first, the list would be
                    // empty and it would offset nothing. Any deficit left after the first pair is
                    // also dropped.
                    for (int h = ListOfOneDateAmountPair_KizvaByEndOfKizvaNeto.Count - 1; h >= 0; h--)
                    {
                        // The Math.Min call keeps a pair from going below zero.
                        double dob = System.Math.Min(ListOfOneDateAmountPair_KizvaByEndOfKizvaNeto[h].NumDb_Amount, intTitron);
                        ListOfOneDateAmountPair_KizvaByEndOfKizvaNeto[h].NumDb_Amount -= dob;
                        intTitron -= dob;
                        // Stops as soon as the remaining deficit is no longer above 0.0099.
                        if (!BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(intTitron, 0.0099)) break;
                    }
                }
            }
            if (ListOfOneDateAmountPair_KizvaByEndOfKizvaNeto.Count > 0)
            {
                for (j = 0; j <= ListOfOneDateAmountPair_KizvaByEndOfKizvaNeto.Count - 1; j++)
                {
                    // Pairs reduced to about zero are skipped, so in the example above only the
                    // pair of 30 is copied.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ListOfOneDateAmountPair_KizvaByEndOfKizvaNeto[j].NumDb_Amount, 0.0099))
                    {
                        ref_bH_WiseRetUnits_Events_1_KizvaotHayavotToBeUse.AddOne().CopyFrom(ListOfOneDateAmountPair_KizvaByEndOfKizvaNeto[j]);
                    }
                }
            }
        }
    }
}
