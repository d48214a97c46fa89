/*
 * Runs one per-program setup step from BH_CommonUnits_SetUp_2 on every program held by a
 * single-family template, passing the same family data each time. The template's FirstProgram is
 * handled first, then each entry of AllProgramsFullDetails in list order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace
{
    /// <summary>
    /// This is BH_CommonUnits_SetUp_3.
    /// </summary>

    public static class BH_CommonUnits_SetUp_3
    {
        /// <summary>
        /// This method only forwards the family and each program; whatever the template gains comes
        /// from the SetUp_2 call.
        /// </summary>
        public static void  P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_SetUp_3_Family, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet ref_BH_CommonUnits_SetUp_3_Template_Present_ProgramKayam_SingleProgram)
        {
            // FirstProgram is kept apart from the list, so it is handled here before any list
            // entry.
            BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_2_ForNameSpace.BH_CommonUnits_SetUp_2.P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleProgram(BH_CommonUnits_SetUp_3_Family, ref_BH_CommonUnits_SetUp_3_Template_Present_ProgramKayam_SingleProgram.FirstProgram);

            // When the list is empty, only FirstProgram is processed.
            if (ref_BH_CommonUnits_SetUp_3_Template_Present_ProgramKayam_SingleProgram.AllProgramsFullDetails.Count > 0)
            {
                // Visits each index once, from 0 to Count - 1; for a Count of 3 it visits 0, 1 and
                // 2.
                for (int i_Present_ProgramKayam_SingleProgram = 0; i_Present_ProgramKayam_SingleProgram <= ref_BH_CommonUnits_SetUp_3_Template_Present_ProgramKayam_SingleProgram.AllProgramsFullDetails.Count - 1; i_Present_ProgramKayam_SingleProgram++)
                {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_2_ForNameSpace.BH_CommonUnits_SetUp_2.P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleProgram(BH_CommonUnits_SetUp_3_Family, ref_BH_CommonUnits_SetUp_3_Template_Present_ProgramKayam_SingleProgram.AllProgramsFullDetails[i_Present_ProgramKayam_SingleProgram]);
                }
            }

        }
    }
}
