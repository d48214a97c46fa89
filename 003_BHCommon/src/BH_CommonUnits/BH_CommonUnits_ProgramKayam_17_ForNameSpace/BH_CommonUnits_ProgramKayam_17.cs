/*
 * Splits work on one existing program (T_BH_ProgramKayam) across its three parts: Insurance,
 * Pensia and KupatGemal. Each part goes to its own BH_CommonUnits_*_16 unit. The first method
 * passes the requested calculation date and the maavidim list to each unit, and each unit updates
 * its own part in place. The second method has the three units work on one shared Data collection
 * of the result object, then sets the result's Lt_IsActive from whether that collection ended up
 * non-empty. The three calls in each method always run in the same order: Insurance, Pensia,
 * KupatGemel.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_16_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_17_ForNameSpace
{
    public static class BH_CommonUnits_ProgramKayam_17
    {
        /// <summary>
        /// Takes the same date and maavidim list for all three parts and returns nothing. The
        /// updates land in the Insurance, Pensia and KupatGemal members of the passed program.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit(DateTime BH_CommonUnits_ProgramKayam_17_NumDt_RequestedDateOfCalculationDate, T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails BH_CommonUnits_ProgramKayam_17_ListOfMaavidimAfterHithashbenut, T_BH_ProgramKayam ref_BH_CommonUnits_ProgramKayam_17_ProgramKayam)
        {
            // Each unit receives only its own member of the program, so the three calls do not
            // share an argument except the date and the list.
            BH_CommonUnits_Insurance_16.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_InsuranceProgram(BH_CommonUnits_ProgramKayam_17_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_ProgramKayam_17_ListOfMaavidimAfterHithashbenut, ref_BH_CommonUnits_ProgramKayam_17_ProgramKayam.Insurance);
            BH_CommonUnits_Pensia_16.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_PensiaProgram(BH_CommonUnits_ProgramKayam_17_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_ProgramKayam_17_ListOfMaavidimAfterHithashbenut, ref_BH_CommonUnits_ProgramKayam_17_ProgramKayam.Pensia);
            BH_CommonUnits_KupatGemel_16.P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_KupatGemelProgram(BH_CommonUnits_ProgramKayam_17_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_ProgramKayam_17_ListOfMaavidimAfterHithashbenut, ref_BH_CommonUnits_ProgramKayam_17_ProgramKayam.KupatGemal);
        }

        /// <summary>
        /// Two dates are passed through unchanged to every unit: the save-information date used for
        /// the zvura calculation and the requested calculation date. The program itself is only
        /// read here, and the results go into the last parameter.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties(DateTime BH_CommonUnits_ProgramKayam_17_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, 
            DateTime BH_CommonUnits_ProgramKayam_17_NumDt_RequestedDateOfCalculationDate, T_BH_ProgramKayam BH_CommonUnits_ProgramKayam_17_ProgramKayam, T_BH_ProgramTagmulimAndPremiaNominalitDetails ref_BH_CommonUnits_ProgramKayam_17_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // All three units get the same Data collection of the result object, so what each
            // leaves there is what the Count check below sees.
            BH_CommonUnits_Insurance_16.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_InsuranceProgram(BH_CommonUnits_ProgramKayam_17_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, 
                BH_CommonUnits_ProgramKayam_17_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_ProgramKayam_17_ProgramKayam.Insurance, ref_BH_CommonUnits_ProgramKayam_17_ProgramTagmulimAndPremiaNominalitDetails.Data);
            BH_CommonUnits_Pensia_16.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_PensiaProgram(BH_CommonUnits_ProgramKayam_17_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                BH_CommonUnits_ProgramKayam_17_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_ProgramKayam_17_ProgramKayam.Pensia, ref_BH_CommonUnits_ProgramKayam_17_ProgramTagmulimAndPremiaNominalitDetails.Data);
            BH_CommonUnits_KupatGemel_16.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_KupatGemelProgram(BH_CommonUnits_ProgramKayam_17_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                BH_CommonUnits_ProgramKayam_17_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_ProgramKayam_17_ProgramKayam.KupatGemal, ref_BH_CommonUnits_ProgramKayam_17_ProgramTagmulimAndPremiaNominalitDetails.Data);
            // The check runs only after all three units, so Lt_IsActive reflects the combined
            // contents of Data. For example, if none of them leaves an entry, Count is 0 and
            // Lt_IsActive becomes Lt_False. One entry from any unit gives Lt_True.
            if (ref_BH_CommonUnits_ProgramKayam_17_ProgramTagmulimAndPremiaNominalitDetails.Data.Count > 0)
            {
                ref_BH_CommonUnits_ProgramKayam_17_ProgramTagmulimAndPremiaNominalitDetails.Lt_IsActive = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
            }
            else
            {
                ref_BH_CommonUnits_ProgramKayam_17_ProgramTagmulimAndPremiaNominalitDetails.Lt_IsActive = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            }
        }
    }
}
