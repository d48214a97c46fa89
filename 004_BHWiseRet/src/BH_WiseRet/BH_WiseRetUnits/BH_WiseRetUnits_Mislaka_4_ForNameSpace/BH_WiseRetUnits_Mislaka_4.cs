using System;
using ikvah_0210.English_Base;
using ikvah_0210.English_Version_Project;
using ikvah_0210.English_Version_Project.Classes_Const;
using ikvah_0210.English_Version_Project.Classes_T_0029;
using ikvah_0210.English_Version_Project.Classes_T_0030;
using ikvah_0210.English_Version_Project.Classes_T_0031;
using ikvah_0210.English_Version_Project.Classes_T_0032;
using ikvah_0210.English_Version_Project.Classes_T_0033;
using ikvah_0210.English_Version_Project.Classes_T_0034;
using ikvah_0210.English_Version_Project.Classes_T_0035;
using ikvah_0210.English_Version_Project.Classes_T_0036;
using ikvah_0210.English_Version_Project.Classes_T_0037;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_3;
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
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_18;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_19;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_20;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_21;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_22;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_23;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_24;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_25;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_26;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_27;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_28;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_29;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_30;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_31;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_32;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_33;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_34;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_35;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_36;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_37;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_3_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_4_ForNameSpace
{
    /// <summary>
    /// Entry point for one product from one manufacturer in one clearing-house file. The loop below
    /// walks the product's policies in list order and lets each one add to the same present-program
    /// template passed in by the caller.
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

                // The same path object is shared across all iterations and is overwritten each
                // pass, so after the loop it points at the last policy index and not at the
                // product as a whole.
                bH_WiseRetUnits_Mislaka_4_FullPathOfProgramInMislaka.NumInt_HeshbonOPolisaIndex = I;

                // Each policy in the product is handed on one at a time, together with the
                // product's SUG_MUTZAR, so the callee sees which product type the policy belongs
                // to.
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
