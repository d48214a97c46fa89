/*
 * Routes four insurance program kinds (Adif Kizva 2001, Adif Dallalio Hashkaot, Pelvovex Profile
 * and UL) into one shared routine in BH_CommonUnits_ProgramKayam_5 that adds a program's amounts
 * to a T_BH_ListOfOne_ProgramKayamAmountInRezafim. Each method reads the same three members from
 * its program object and forwards them, with the calculation date and the target list, without
 * changing any value. No state is kept between calls, so the order in which the caller runs these
 * methods is the order in which the shared routine receives the programs.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        /// <summary>
        /// Adif Kizva 2001 version. Despite the ref_ prefix, the list parameter has no C# ref
        /// modifier: it is passed by value, and this method cannot replace the caller's list with
        /// another one.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifKizva2001_OneProgram(
                                     DateTime bH_CommonUnits_Insurance_6_CalculationDate,
                                     T_BH_OneInsuranceAdifKizva2001 bH_CommonUnits_Insurance_6_OneAdifKizva2001,
                                     T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_6_T_BH_ListOfOne_ProgramKayamAmountInRezafim)

        {
            // Members are read without null checks. A null program, General or CurrentSave throws
            // a NullReferenceException here, before the shared routine runs and before anything
            // reaches the list.
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramWithAmountInRezafim_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Insurance_6_CalculationDate,
                                                                                                                   bH_CommonUnits_Insurance_6_OneAdifKizva2001.OriginalIndexInListPriorToSorting,
                                                                                                                   bH_CommonUnits_Insurance_6_OneAdifKizva2001.General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                   bH_CommonUnits_Insurance_6_OneAdifKizva2001.CurrentSave.SimpleGuiLevel_SaveAmounts,
                                                                                                                   ref_bH_CommonUnits_Insurance_6_T_BH_ListOfOne_ProgramKayamAmountInRezafim);


           
        }
        /// <summary>
        /// Same as the Adif Kizva 2001 method, for an Adif Dallalio Hashkaot program. The target list
        /// is passed in and filled by the callee, so the caller owns it and sees the additions.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_AdifDallalioHashkaot_OneProgram(
                                     DateTime bH_CommonUnits_Insurance_6_CalculationDate,
                                     T_BH_OneInsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot,
                                     T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_6_T_BH_ListOfOne_ProgramKayamAmountInRezafim)

        {
            // The argument shape matches the Adif Kizva 2001 call, so a change to the shared
            // routine's parameters must be made in all four methods.
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramWithAmountInRezafim_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Insurance_6_CalculationDate,
                                                                                                                   bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.OriginalIndexInListPriorToSorting,
                                                                                                                   bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                   bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.CurrentSave.SimpleGuiLevel_SaveAmounts,
                                                                                                                   ref_bH_CommonUnits_Insurance_6_T_BH_ListOfOne_ProgramKayamAmountInRezafim);
            
        }
        /// <summary>
        /// Same as the Adif Kizva 2001 method, for a Pelvovex Profile program. Its amounts go into the
        /// same list as the other program types, side by side.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_PelvovexProfile_OneProgram(
                                     DateTime bH_CommonUnits_Insurance_6_CalculationDate,
                                     T_BH_OneInsurancePelvovexProfile bH_CommonUnits_Insurance_6_OnePelvovexProfile,
                                     T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_6_T_BH_ListOfOne_ProgramKayamAmountInRezafim)

        {
            // Only the program type differs from the other three methods. The date, index and list
            // are forwarded unchanged, as they are there.
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramWithAmountInRezafim_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Insurance_6_CalculationDate,
                                                                                                                   bH_CommonUnits_Insurance_6_OnePelvovexProfile.OriginalIndexInListPriorToSorting,
                                                                                                                   bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                   bH_CommonUnits_Insurance_6_OnePelvovexProfile.CurrentSave.SimpleGuiLevel_SaveAmounts,
                                                                                                                   ref_bH_CommonUnits_Insurance_6_T_BH_ListOfOne_ProgramKayamAmountInRezafim);

            
        }
        /// <summary>
        /// UL version, which passes the same three UL members and the same list through in the same
        /// way as the other three.
        /// </summary>
        public static void P_BH_AddProgramWithAmountInRezafim_SimpleGuiLevel_SaveAmounts_InsuranceProgram_UL_OneProgram(
                                     DateTime bH_CommonUnits_Insurance_6_CalculationDate,
                                     T_BH_OneInsuranceUL bH_CommonUnits_Insurance_6_OneUL,
                                     T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_Insurance_6_T_BH_ListOfOne_ProgramKayamAmountInRezafim)

        {
            // The calculation date is passed through unchanged, so every program added in one pass
            // uses whatever date the caller supplies for that pass.
            BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramWithAmountInRezafim_OneProgram_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Insurance_6_CalculationDate,
                                                                                                                   bH_CommonUnits_Insurance_6_OneUL.OriginalIndexInListPriorToSorting,
                                                                                                                   bH_CommonUnits_Insurance_6_OneUL.General.SimpleGuiLevel_GeneralProgramKayam,
                                                                                                                   bH_CommonUnits_Insurance_6_OneUL.CurrentSave.SimpleGuiLevel_SaveAmounts,
                                                                                                                   ref_bH_CommonUnits_Insurance_6_T_BH_ListOfOne_ProgramKayamAmountInRezafim);
            
        }
    }
}
