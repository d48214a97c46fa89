/*
 * Scans a list of post-event results in two ways, both through the shared helper with the
 * threshold 0.00999999. One method returns the index of the first event whose
 * NumDb_ManakPizuiimPatur_Patur passes that check, and hands two of its values back through ref
 * parameters. The other appends a date and amount pair to a caller-owned list for each event whose
 * two NumDb_HivunKadinAmount patur fields together pass the check. That list has the same pair
 * type that the date lookup in this class reads.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        public static int F_BH_WiseRet_IdentifyManakPizuiimPaturIndex_And_UsedItratHonPtura_In_T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet(
            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data,
            ref double ref_bH_WiseRetUnits_Events_1_NumDb_UsedItratHonPtura,
            ref double ref_bH_WiseRetUnits_Events_1_TotalManakPizuiimPatur)
        {
            // The index stays 99999999 when the list is empty or no event passes, and both ref
            // outputs then keep whatever the caller put in them, so callers must test the index
            // before using those values.
            int NumInt_ManakPizuiimPaturIndex = 99999999;

            bool IsEquals = false;
            for (int i = 0; i <= bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data.Count - 1; i++)
            {
                IsEquals = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data[i].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur, 0.00999999);

                if (IsEquals)
                {
                    NumInt_ManakPizuiimPaturIndex = i;
                    ref_bH_WiseRetUnits_Events_1_NumDb_UsedItratHonPtura = bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data[i].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
                    // The total adds the _BecauseOver32Years field to the checked amount, so 300 +
                    // 700 gives 1000.
                    ref_bH_WiseRetUnits_Events_1_TotalManakPizuiimPatur = bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data[i].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years + bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data[i].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur;
                    break;
                }
            }

            return NumInt_ManakPizuiimPaturIndex;
        }


        public static void P_BH_WiseRet_IdentifyHivunPaturPaturDate_And_UsedItratHonPtura_In_T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet(
            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data,
            T_BH_ListOfOneDateAmountPair ref_bH_WiseRetUnits_Events_1_ListOfHivunPaturPaturDate_And_UsedItratHonPtura)
        {
            bool IsPatorForManakPatur = false;
            int NumInt_LastIndex;

            for (int i = 0; i <= bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data.Count - 1; i++)
            {
                IsPatorForManakPatur = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data[i].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur + bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data[i].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur, 0.00999999);

                if (IsPatorForManakPatur)
                {
                    // The list is only appended to and never cleared, so entries already in it
                    // stay ahead of the new ones, and the new ones follow the order of the events.
                    ref_bH_WiseRetUnits_Events_1_ListOfHivunPaturPaturDate_And_UsedItratHonPtura.AddOne();
                    NumInt_LastIndex = ref_bH_WiseRetUnits_Events_1_ListOfHivunPaturPaturDate_And_UsedItratHonPtura.Count - 1;

                    ref_bH_WiseRetUnits_Events_1_ListOfHivunPaturPaturDate_And_UsedItratHonPtura[NumInt_LastIndex].NumDb_Amount = bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data[i].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
                    ref_bH_WiseRetUnits_Events_1_ListOfHivunPaturPaturDate_And_UsedItratHonPtura[NumInt_LastIndex].NumDt_Date = bH_WiseRetUnits_Events_1_DetailedPtorRequest_Data[i].PostEventCalculatedData_ReadOnly.NumDt_EndOfEventDate;
                }
            }
        }
    }
}
