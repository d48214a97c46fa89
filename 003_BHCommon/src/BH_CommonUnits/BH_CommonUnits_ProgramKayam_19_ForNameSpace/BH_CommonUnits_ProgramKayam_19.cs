/*
 * Fills in the final dates and actual properties of a ProgramKayam through a fixed sequence of
 * calls to other units. When the user's GUI level is not complex, the program first goes through a
 * simple-GUI-level conversion. Next, every property except interest is set from the validation
 * properties, user identification, requested calculation date, NetunimHishuviim and special
 * instruction. Interest is handled last, by a separate call that receives only the program.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_18_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_19_ForNameSpace
{
    public static class BH_CommonUnits_ProgramKayam_19
    {
        /// <summary>
        /// This method returns nothing, so its only effects are whatever the called units do to the
        /// program and Kelet arguments.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayam(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_ProgramKayam_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_19_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram_Data, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_ProgramKayam_19_One_AdditionalPropertyForValidationOf_BirthDate, T_BH_UserIdentification bH_CommonUnits_ProgramKayam_19_UserIdentification, System.DateTime bH_CommonUnits_ProgramKayam_19_RequestedDateOfCalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_ProgramKayam_19_NetunimHishuviim, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_ProgramKayam_19_PutFinalDatesAndActualProprties_SpecialInstruction, T_BH_ProgramKayam ref_bH_CommonUnits_ProgramKayam_19_ProgramKayam, T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_19_ProgramKayam_Kelet)
        {
            System.Boolean Lo_IsComplex = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_CommonUnits_ProgramKayam_19_UserIdentification.Lt_GuiLevel);
            // The complexity test looks only at the user's Lt_GuiLevel. A complex level skips the
            // conversion and goes straight to property setting.
            if (Lo_IsComplex == false)
                {
                // This runs before any property setting, so the later steps see the program as it
                // stands after the simple-GUI-level conversion.
                BH_CommonUnits_ProgramKayam_10.P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(ref_bH_CommonUnits_ProgramKayam_19_ProgramKayam);
                }
            // All nine arguments of this method are passed on here in the same order.
            BH_CommonUnits_ProgramKayam_18.P_BH_PutFinalDatesAndActualProprties_ProgramKayam_AllButInterest(bH_CommonUnits_ProgramKayam_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_CommonUnits_ProgramKayam_19_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram_Data, bH_CommonUnits_ProgramKayam_19_One_AdditionalPropertyForValidationOf_BirthDate, bH_CommonUnits_ProgramKayam_19_UserIdentification, bH_CommonUnits_ProgramKayam_19_RequestedDateOfCalculationDate, bH_CommonUnits_ProgramKayam_19_NetunimHishuviim, bH_CommonUnits_ProgramKayam_19_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_ProgramKayam_19_ProgramKayam, ref_bH_CommonUnits_ProgramKayam_19_ProgramKayam_Kelet);
            // This runs after the other properties are set. Only the program is passed, so the
            // validation inputs, dates and Kelet play no part in this step.
            BH_CommonUnits_ProgramKayam_18.P_BH_PutFinalDatesAndActualProprties_ProgramKayam_InteresetOnly(ref_bH_CommonUnits_ProgramKayam_19_ProgramKayam);
        }
    }
}
