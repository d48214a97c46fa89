/*
 * Fills a caller-supplied tax calculation data object from a save program, in place rather than as
 * a return value. The target is reset first. It then takes the program's active flag, and only
 * when that flag is true does it step through the program's Data entries.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_8_ForNameSpace
{
    public static class BH_CommonUnits_PikadonAndSave_8
    {
        public static void P_BH_Fill_TaxCalculationData_NehasimFinansiim_SaveProgram
            (
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PikadonAndSave_8_NetunimHishuviim,


            DateTime bH_CommonUnits_PikadonAndSave_8_CalculationDate,
            DateTime bH_CommonUnits_PikadonAndSave_8_DeathDate,
            DateTime bH_CommonUnits_PikadonAndSave_8_PrishaDate,

            T_BH_SaveProgram bH_CommonUnits_PikadonAndSave_8_SaveProgram,
            T_BH_NehesFinancyTaxCalculationData ref_bH_CommonUnits_PikadonAndSave_8_SaveProgramTaxCalculationData
            )
        {
            // Reset comes before any field is set, so this call's values are written onto the
            // object's reset state rather than onto whatever an earlier fill left in it.
            ref_bH_CommonUnits_PikadonAndSave_8_SaveProgramTaxCalculationData.Reset();

            // The flag is copied as is, so the result shows the program's own flag even when the
            // program is inactive.
            ref_bH_CommonUnits_PikadonAndSave_8_SaveProgramTaxCalculationData.Lt_IsActive = bH_CommonUnits_PikadonAndSave_8_SaveProgram.Lt_IsActive;

            // Only Lt_True enters the loop; any other value of the flag skips it.
            if (ref_bH_CommonUnits_PikadonAndSave_8_SaveProgramTaxCalculationData.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= bH_CommonUnits_PikadonAndSave_8_SaveProgram.Data.Count - 1; i++)
                {
                    {

                    }

                }
            }

            

        }

    }


}
