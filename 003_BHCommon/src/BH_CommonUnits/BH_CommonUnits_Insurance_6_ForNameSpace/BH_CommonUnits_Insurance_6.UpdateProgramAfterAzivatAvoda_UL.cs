/*
 * Runs the ProgramKayam_5 per-period AzivatAvoda update for one UL insurance program and, in one
 * case, sets the program's status to 1. It first looks up the program's RezefKizva amount by
 * family, company and policy number, then branches on General.Lt_Status. Status 2 makes a single
 * call on a period built from the program's start date. Any other status makes one call per entry
 * of TkufotData_ForNonHadPeamiProgram, and if no entry ends with Lt_IsHafrashaShotefetAtPresent
 * equal to 1, the program gets status 1 and a SilukDate taken from the work period's stop date.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        /// <summary>
        /// Takes the work period, MezahehMaavid and IsRezefPizuiim from the update record and hands
        /// them unchanged to every per-period call.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_UL_OneProgram(BH_CommonClassesAndTypes_2.T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda, BH_CommonClassesAndTypes_10.T_BH_OneInsuranceUL_Kelet ref_bH_CommonUnits_Insurance_6_OneUL_Kelet)
        {
            Boolean b_ProgramWasStillKayam;
            Double d_AmountRezefKizvaOfProgram;

            // Filled and used only in the status-2 branch.
            BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet s_TkufaOne = new BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

            Int32 i_NomeLoop = 0;



            // Computed once, before the branch, so both paths pass the same amount to every
            // per-period call.
            d_AmountRezefKizvaOfProgram = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL, ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.General.Lt_Company, ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.General.S_MisparPolisaOrHeshbon);

            if (ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.General.Lt_Status == 2)
            {
                s_TkufaOne.NumDt_StartDate = ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.General.NumDt_StartDate;
                // With start equal to stop, the period passed both starts and stops on the
                // program's start date.
                s_TkufaOne.NumDt_StopDate = s_TkufaOne.NumDt_StartDate;

                // The first argument is true here and false in the loop. i_NomeLoop, still 0,
                // fills the by-ref slot that the loop fills with Lt_IsHafrashaShotefetAtPresent,
                // and nothing reads it afterwards.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(true, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, d_AmountRezefKizvaOfProgram, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL, ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid, ref i_NomeLoop, s_TkufaOne, ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else
            {
                b_ProgramWasStillKayam = false;

                for (i_NomeLoop = 0; i_NomeLoop <= ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; i_NomeLoop++)
                {
                    BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(false, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, d_AmountRezefKizvaOfProgram, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL, ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.TkufotData_ForNonHadPeamiProgram[i_NomeLoop].MezahehMaavid, ref ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.TkufotData_ForNonHadPeamiProgram[i_NomeLoop].Lt_IsHafrashaShotefetAtPresent, ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.TkufotData_ForNonHadPeamiProgram[i_NomeLoop].TkufatHafrasha, ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.TkufotData_ForNonHadPeamiProgram[i_NomeLoop].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);

                    // This is checked after the call, so any value the callee wrote through ref is
                    // what counts. A single entry equal to 1 is enough: flags 0, 1, 0 leave the
                    // program unchanged.
                    if (ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.TkufotData_ForNonHadPeamiProgram[i_NomeLoop].Lt_IsHafrashaShotefetAtPresent == 1)
                    {
                        b_ProgramWasStillKayam = true;
                    }
                }

                // Also taken when the list is empty, since the loop then never sets the flag; the
                // status-2 branch never reaches this point.
                if (!b_ProgramWasStillKayam)
                {
                    ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.General.Lt_Status = 1;
                    ref_bH_CommonUnits_Insurance_6_OneUL_Kelet.General.NumDt_SilukDate = bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
                }
            }
        }
    }
}
