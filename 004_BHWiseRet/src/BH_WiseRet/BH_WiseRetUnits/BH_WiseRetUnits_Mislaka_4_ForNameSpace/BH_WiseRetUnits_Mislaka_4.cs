/*
 * Moves producer data from one product into a template and runs a check-and-fix step on a
 * template, both by handing the work to the Mislaka_3 unit. The first procedure walks the
 * product's list of accounts or policies. For each entry it records the entry's index in the
 * shared path object, then passes the entry, the product type, the producer code and name, and the
 * template on, so the callee can tell which entry it is handling. The second procedure passes on
 * the requested calculation date, the birth date from the template's person data, the template's
 * present ProgramKayam part and a string list, with no other work of its own.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_3_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_4_ForNameSpace
{
    /// <summary>
    /// Has no fields; each call works only on the objects passed to it.
    /// </summary>
    static class BH_WiseRetUnits_Mislaka_4
    {


        ///#Start_AAA
        /// <summary>
        /// BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar
        /// Type: P - Procedure
        /// </summary>
        public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar(Int32 bH_WiseRetUnits_Mislaka_4_KOD_MEZAHE_YATZRAN, String bH_WiseRetUnits_Mislaka_4_SHEM_YATZRAN, T_BH_One_Mislaka_Mutzar bH_WiseRetUnits_Mislaka_4_OneMutzar, T_BH_FullPathOfProgramInMislaka bH_WiseRetUnits_Mislaka_4_FullPathOfProgramInMislaka, T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet ref_bH_WiseRetUnits_Mislaka_4_HakamatMuamadTemplate_Present_ProgramKayam)
        {
            // Init function Local Variables

            // Set Program Local Variabels - Start

            // Program Coding - Start

            for (int I = 0; I <= bH_WiseRetUnits_Mislaka_4_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa.Count - 1; I++)
            {

                // The index is written into the path object before each call so the callee sees
                // the current position. After the loop the object keeps the last index, and with
                // an empty list it is never written.
                bH_WiseRetUnits_Mislaka_4_FullPathOfProgramInMislaka.NumInt_HeshbonOPolisaIndex = I;

                // Every call gets the same producer code, name, product type and template object,
                // so all of the product's entries are handled against one template.
                BH_WiseRetUnits_Mislaka_3_ForNameSpace.BH_WiseRetUnits_Mislaka_3.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa(bH_WiseRetUnits_Mislaka_4_KOD_MEZAHE_YATZRAN, bH_WiseRetUnits_Mislaka_4_SHEM_YATZRAN, bH_WiseRetUnits_Mislaka_4_OneMutzar.NetuneiMutzar.Lt_SUG_MUTZAR, bH_WiseRetUnits_Mislaka_4_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa[I], bH_WiseRetUnits_Mislaka_4_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_4_HakamatMuamadTemplate_Present_ProgramKayam);
            

            }

            // Program Coding - End
        }// End of function P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar
        ///#End_AAA


        ///#Start_AAA
        /// <summary>
        /// BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems
        /// Type: P - Procedure
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems(DateTime bH_WiseRetUnits_Mislaka_4_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_SetManufacturerDefault_Template_Kelet bH_WiseRetUnits_Mislaka_4_Template, T_BH_ListOfOneString ref_BH_WiseRetUnits_Mislaka_4_AdditionalStringList_FixedProblems)
        {
            // Init function Local Variables

            // Set Program Local Variabels - Start

            // Program Coding - Start

            BH_WiseRetUnits_Mislaka_3_ForNameSpace.BH_WiseRetUnits_Mislaka_3.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam(bH_WiseRetUnits_Mislaka_4_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Mislaka_4_Template.NishomData.NumDt_Birth, bH_WiseRetUnits_Mislaka_4_Template.Present.ProgramKayam, ref_BH_WiseRetUnits_Mislaka_4_AdditionalStringList_FixedProblems);

            // Program Coding - End
        }// End of function P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems
        ///#End_AAA

     }
}
