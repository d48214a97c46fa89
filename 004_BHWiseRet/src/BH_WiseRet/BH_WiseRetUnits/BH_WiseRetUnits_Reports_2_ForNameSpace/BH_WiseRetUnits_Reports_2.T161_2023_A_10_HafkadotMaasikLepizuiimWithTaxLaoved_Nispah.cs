/*
 * Fills the detailed A_10 target from the A_9 source. The single-item builder is called for each
 * source row, in index order, and is passed the row's index, the row and the shared target. The
 * identity value is copied into the target only after every row has been handled.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;

using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace.BH_WiseRetUnits_Reports_2;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{


    internal static partial class BH_WiseRetUnits_Reports_2
    {



        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_CreateNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetasils(
               T_BH_TeudatZehut bH_WiseRetUnits_Reports_2_TeudatZehut,
               T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet bH_WiseRetUnits_Reports_2_SourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails_Local,
               T_BH_WiseRet_T161_2023_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet ref_bH_WiseRetUnits_Reports_2_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails_Local
               
            )
        {


            // The builder receives the row's index as well as the row. With an empty source list,
            // the loop does nothing and only the identity copy runs.
            for (Int32 Index = 0; Index <= bH_WiseRetUnits_Reports_2_SourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails_Local.Data.Count - 1; Index++)
            {

                P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_CreateNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetasils_SingleItem(
                    Index,
                    bH_WiseRetUnits_Reports_2_SourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails_Local.Data[Index],
                    ref_bH_WiseRetUnits_Reports_2_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails_Local
                                                                                             );

            }


            // The copy runs after the loop, so the identity value is set even when there are no
            // rows.
            ref_bH_WiseRetUnits_Reports_2_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails_Local.TeudatZehut.CopyFrom( bH_WiseRetUnits_Reports_2_TeudatZehut);

        }


    }
}
