/*
 * Chooses which shared routine computes the earliest date for one Adif1991_1992 program, based on
 * its General.Lt_Status. Lt_HafkadaHadPeamit sends General and HadPeamiProgram.Hafkadaa to
 * ProgramKayam_2, and any other status sends Sorted_TkufotData_ForNonHadPeamiProgram to
 * ProgramKayam_5. Both routines get the same work period and MezahehMaavid, and the caller's date
 * passes through by ref.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        /// <summary>
        /// Never reads or assigns the ref date itself, so the callee starts from the caller's value
        /// and any update comes from that callee.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_Adif1991_1992_OneProgram(BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_MezahehMaavid, BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdif1991_1992 bH_CommonUnits_Insurance_6_OneAdif1991_1992, ref DateTime ref_bH_CommonUnits_Insurance_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            // Exactly one branch runs, and only the data that branch reads has to be filled in.
            if (bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The per-period list is not read for this status.
                BH_CommonUnits_ProgramKayam_2.P_BH_Calculate_HafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_OneAdif1991_1992.General, bH_CommonUnits_Insurance_6_OneAdif1991_1992.HadPeamiProgram.Hafkadaa, ref ref_bH_CommonUnits_Insurance_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
            }
            else
            {
                // HadPeamiProgram is not read on this path.
                BH_CommonUnits_ProgramKayam_5.P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(bH_CommonUnits_Insurance_6_TkufatAvodaInMaavid, bH_CommonUnits_Insurance_6_MezahehMaavid, bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram, ref ref_bH_CommonUnits_Insurance_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
            }
        }
    }
}
