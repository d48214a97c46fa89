/*
 * Builds the main-form section from the detailed list and computes the section totals. The detail
 * rows are first copied into the target's own list, and identical entries are unified there. Each
 * row's two amounts are then formatted as whole-number strings, with zero shown as an empty
 * string, and added to running totals. For the profit total, each row contributes the larger of
 * its profit amount and its nominal amount. A flag records whether any row had a profit amount
 * below its nominal amount.
 */
using System;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{


    internal static partial class BH_WiseRetUnits_Reports_2
    {


        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_CreateMainForm(
            T_BH_WiseRet_ListOfOne_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet bH_WiseRetUnits_Reports_2_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails_Data,
            T_BH_WiseRet_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved


            )
        {

            // The rows are copied into the target first, so unifying and formatting work on the
            // target's list and the passed-in detail list is left untouched by them.
            ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.Data.CopyFrom(bH_WiseRetUnits_Reports_2_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails_Data);


            // Unifying runs before the loop, so formatting and totals are computed on the merged
            // rows.
            P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_UnifyIdenticalTikNikuiim(
                       ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.Data
                   );

            for (Int32 Index = 0; Index <= ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.Data.Count - 1; Index++)

            {

                // The precision argument is 0, so the amount is shown with no decimals. The zero
                // option makes a zero amount appear as an empty string rather than "0".
                ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.Data[Index].S_NumDb_NominalPartAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.Data[Index].NumDb_NominalPartAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HowToDisplayZeroValueAsString_UseEmptyString);

                ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.Data[Index].S_NumDb_IncludeProfitAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.Data[Index].NumDb_IncludeProfitAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HowToDisplayZeroValueAsString_UseEmptyString);



                // The totals are added onto whatever values the target already holds. The result
                // equals the row sums only when these totals start at zero.
                ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.NumDb_TotalSection_A_10_TotalNominalPartAmount +=
                        ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.Data[Index].NumDb_NominalPartAmount;


                // Example: a nominal amount of 100 with a profit amount of 80 adds 100 to both
                // totals and sets the flag. A nominal amount of 100 with a profit amount of 120
                // adds 100 to the nominal total and 120 to the profit total.
                if (ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.Data[Index].NumDb_IncludeProfitAmount < ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.Data[Index].NumDb_NominalPartAmount)
                {

                    // The flag is only ever set to true here and is never cleared, so after the
                    // loop it is true if at least one row took this branch.
                    ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.Aux_B_Is_NumDb_NominalPartAmount_GreterThen_NumDb_IncludeProfitAmount_InAnySource = true;
                    ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.NumDb_TotalSection_A_10_TotalIncludeProfitAmount +=
                                   ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.Data[Index].NumDb_NominalPartAmount;
                }
                else
                {
                    ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.NumDb_TotalSection_A_10_TotalIncludeProfitAmount +=
                                   ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.Data[Index].NumDb_IncludeProfitAmount;

                }

            }


            // The totals are formatted only after the loop has finished, so the strings reflect
            // the complete sums.
            ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.S_NumDb_TotalSection_A_10_TotalNominalPartAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.NumDb_TotalSection_A_10_TotalNominalPartAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HowToDisplayZeroValueAsString_UseEmptyString);

            ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.S_NumDb_TotalSection_A_10_TotalIncludeProfitAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_2_Main_HafkadotMaasikLepizuiimWithTaxLaoved.NumDb_TotalSection_A_10_TotalIncludeProfitAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HowToDisplayZeroValueAsString_UseEmptyString);
           
        }


    }
}
