/*
 * Fills in the earliest and latest start dates and the minimum and maximum start ages of a single
 * present-program template. It first resolves the company entry from the family and the template's
 * Lt_Company. It then hands the family, that company and references to the template's four Aux
 * fields to BH_CommonUnits_ProgramKayam_0, which writes the limits straight into them. The lookup
 * has to come first because the limit call takes its result.
 */
using System.Net.Mime;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using System.Xml.Serialization;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tagmulim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace;

//***************************************************************************************************************
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_2_ForNameSpace
{
    public static class BH_CommonUnits_SetUp_2
    {
        /// <summary>
        /// Nothing is returned: the results land in the template's Aux fields, which are passed by
        /// ref below.
        /// </summary>
        public static void P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleProgram(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_SetUp_2_Family
            ,  T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet ref_bH_CommonUnits_SetUp_2_Template_Present_ProgramKayam_SingleProgram)
        {
            // The company is chosen by matching the template's own Lt_Company against the family,
            // so the template must already carry its company before this is called.
            TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_SetUp_2_Lt_BH_KupatGemelInsurancePensia_Company = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(bH_CommonUnits_SetUp_2_Family, ref_bH_CommonUnits_SetUp_2_Template_Present_ProgramKayam_SingleProgram.Lt_Company);

            // The arguments go in pairs, dates and then ages, min before max; swapping a min with
            // its max would store each limit in the other field.
            BH_CommonUnits_ProgramKayam_0.P_BH_Get_Min_Max_DateToStartThisProgram_And_Min_Max_AgeToStartThisProgram(bH_CommonUnits_SetUp_2_Family, bH_CommonUnits_SetUp_2_Lt_BH_KupatGemelInsurancePensia_Company
                , ref ref_bH_CommonUnits_SetUp_2_Template_Present_ProgramKayam_SingleProgram.Aux_MinDateToStartThisProgram
                    , ref ref_bH_CommonUnits_SetUp_2_Template_Present_ProgramKayam_SingleProgram.Aux_MaxDateToStartThisProgram

                        , ref ref_bH_CommonUnits_SetUp_2_Template_Present_ProgramKayam_SingleProgram.Aux_MinAgeToStartThisProgram
                            , ref ref_bH_CommonUnits_SetUp_2_Template_Present_ProgramKayam_SingleProgram.Aux_MaxAgeToStartThisProgram);
        }
    }

}
