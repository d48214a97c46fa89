/*
 * Builds instruction items about programs for a Mifrat Lebitzua list from pizuiim tax-calculation
 * entries. The first method walks the entries and, for each one flagged as a program, passes its
 * general program details to a common routine along with a shared program list. The second method
 * appends one item to a Mifrat Lebitzua list, marks it as a Program_KabalatBaalut instruction that
 * is not related to Tozar, and fills its program details from a program list. That list has the
 * same type as the one the first method fills.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_MifratLebitzua_1
    {
        /// <summary>
        /// Walks the pizuiim entries in order and hands each program entry to the common routine,
        /// which receives the caller's list and may grow it.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_Pensioni_Pizuiim_ChkFor_Program_KabalatBaalut(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_MifratLebitzua_6_ManakeiPizuiimDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSimpleGuiLevel_GeneralProgramKayam ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneSimpleGuiLevel_GeneralProgramKayam)
        {
            // The bound is Count - 1 inclusive, so every entry is visited once, and an empty list
            // leaves the program list untouched.
            for (int i1 = 0; i1 <= bH_WiseRetUnits_MifratLebitzua_6_ManakeiPizuiimDetails.Count - 1; ++i1)
            {
                // Only entries whose Aux_IsProgram equals Lt_True go on, and any other value of
                // the flag skips the entry.
                if (bH_WiseRetUnits_MifratLebitzua_6_ManakeiPizuiimDetails[i1].Aux_IsProgram != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                    continue;

                // Company, master family, policy or account number, start date and family are
                // passed together with the shared list, so the called routine decides whether a
                // repeated program is added again.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_ChkIfSimpleGuiLevel_GeneralProgramKayamAreOnList_AndIfNot_AddToList(
                    bH_WiseRetUnits_MifratLebitzua_6_ManakeiPizuiimDetails[i1].ProgramGeneralDetails.Lt_Company,
                    bH_WiseRetUnits_MifratLebitzua_6_ManakeiPizuiimDetails[i1].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia,
                    bH_WiseRetUnits_MifratLebitzua_6_ManakeiPizuiimDetails[i1].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                    bH_WiseRetUnits_MifratLebitzua_6_ManakeiPizuiimDetails[i1].ProgramGeneralDetails.NumDt_ProgramStartDate,
                    bH_WiseRetUnits_MifratLebitzua_6_ManakeiPizuiimDetails[i1].ProgramGeneralDetails.FullFamilyDefinition.Family,
                    ref_bH_WiseRetUnits_MifratLebitzua_6_ListOfOneSimpleGuiLevel_GeneralProgramKayam
                );
            }
        }

        /// <summary>
        /// Adds exactly one new item per call, so calling it twice gives two separate instruction
        /// items.
        /// </summary>
        public static void P_BH_WiseRet_Create_And_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_Program_KabalatBaalutRelated(
            System.DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_MifratLebitzua_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOneItemOfMifratLebitzua ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua)
        {
            // Increase array length by 1
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.AddOne();
            // The new item is the last one, for example 3 items before AddOne give Count 4 and
            // index 3.
            int i_ArrayMember = ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua.Count - 1;

            // Set general values
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i_ArrayMember].NumDt_Date = bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i_ArrayMember].Lt_MasterSection = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSection.Lt_Instruction_Not_RelatedToTozar;
            // The subject stays Null, and the item is classed by its section here and by the
            // instruction type and general family set below.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i_ArrayMember].Lt_MasterSubject = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Null;

            // Set Instruction_Not_RelatedToTozar values
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i_ArrayMember].Instruction_Not_RelatedToTozar.Lt_InstructionType = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type.Lt_Program_KabalatBaalut;
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i_ArrayMember].Instruction_Not_RelatedToTozar.Lt_GeneralFamily = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily.Lt_Programs;

            // Set Program_KabalatBaalutRelated values
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i_ArrayMember].Instruction_Not_RelatedToTozar.Program_KabalatBaalutRelated.Lt_IsActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
            // The program details are filled through CopyFrom from the passed list instead of
            // holding a reference to it, so an empty list gives an active item with no programs.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ListOfOneItemOfMifratLebitzua[i_ArrayMember].Instruction_Not_RelatedToTozar.Program_KabalatBaalutRelated.ProgramsDetails.CopyFrom(
                bH_WiseRetUnits_MifratLebitzua_1_ListOfOneSimpleGuiLevel_GeneralProgramKayam
            );
        }
    }
}
