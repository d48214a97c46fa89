/*
 * Returns one program's NumDb_HonLeKizva amount by a shortened path that always uses the
 * Lt_NoHavtahah_WithOutBenZug option. It first builds a program-details object holding the policy
 * or account number and a company code remapped through the master family of the given family. It
 * then passes that object, with the calculation date, personal details and the all-programs list,
 * to one of two ProgramKayam_9 routines, chosen by the KupaLoMeshalemetLekizva flag. The option
 * those routines set by ref is never read; only the double is handed back.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_0_0_ForNameSpace
{
    /// <summary>
    /// Holds no fields: every call builds its own details object and option variable.
    /// </summary>
    public static class BH_CommonUnits_ProgramKayam_10_0_0
    {
        // checked at 17/11/2018.
        public static double F_BH_GetProgramMekademHamaratHonLekizva_SimpleCalculation
        (bool bH_CommonUnits_ProgramKayam_10_0_0_Is_KupaLoMeshalemetLekizvaProgram
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_10_0_0_Family
        , string bH_CommonUnits_ProgramKayam_10_0_0_S_MisparPolisaOrHeshbon_ReadOnly
        , int bH_CommonUnits_ProgramKayam_10_0_0_Lt_Company
        , DateTime bH_CommonUnits_ProgramKayam_10_0_0_NumDt_CalculationDate
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_CommonUnits_ProgramKayam_10_0_0_PersonalDetails
        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_10_0_0_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms
        )
        {
            // Assigned on both branches below, so it always holds the chosen routine's result at
            // the return.
            double NumDb_HonLeKizva;
            // Starts at Null and is passed by ref to whichever routine runs; its value after the
            // call is not used here.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption Lt_Option_MekadmeiHamaratHon = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption.Null; // BenZug or un-BenZug 
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia S_MasterFamily;

            // Only S_MisparPolisaOrHeshbon_ReadOnly and Lt_Company are set here. Every other field
            // keeps what the constructor gives it before the object goes to the routine as input.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim A_Program_Detail_T_BH_ProgramGeneralDetailsForMeshihatKsafim = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            A_Program_Detail_T_BH_ProgramGeneralDetailsForMeshihatKsafim.S_MisparPolisaOrHeshbon_ReadOnly = bH_CommonUnits_ProgramKayam_10_0_0_S_MisparPolisaOrHeshbon_ReadOnly;

            //  convert the company index according to the program's master family
            S_MasterFamily = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_ProgramKayam_10_0_0_Family);
            // Two-step mapping: family to master family first, then master family plus the raw
            // company index to the stored Lt_Company. S_MasterFamily must therefore be computed
            // before this line.
            A_Program_Detail_T_BH_ProgramGeneralDetailsForMeshihatKsafim.Lt_Company = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_MasterFamilyInDetailsWhenPensia(S_MasterFamily, bH_CommonUnits_ProgramKayam_10_0_0_Lt_Company);

            // True takes the routine for KupaLoMeshalemetLekizva programs; false takes the WiseRet
            // routine for Kizva programs.
            if (bH_CommonUnits_ProgramKayam_10_0_0_Is_KupaLoMeshalemetLekizvaProgram)
            {
                // Gets the calculation date, personal details, fixed option, all-programs list and
                // the details object, plus the option by ref.
                NumDb_HonLeKizva = BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.F_BH_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram(bH_CommonUnits_ProgramKayam_10_0_0_NumDt_CalculationDate
                      , bH_CommonUnits_ProgramKayam_10_0_0_PersonalDetails
                      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug
                      , bH_CommonUnits_ProgramKayam_10_0_0_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms
                      , A_Program_Detail_T_BH_ProgramGeneralDetailsForMeshihatKsafim // In
                      , ref Lt_Option_MekadmeiHamaratHon);
            }
            else
            {
                // Unlike the other branch, this routine also gets a leading true and a 0d
                // argument, both fixed on this path; how they are used is decided inside that
                // routine.
                NumDb_HonLeKizva = BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.F_BH_WiseRet_GetProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram(true
                        , bH_CommonUnits_ProgramKayam_10_0_0_NumDt_CalculationDate
                        , bH_CommonUnits_ProgramKayam_10_0_0_PersonalDetails
                        , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithOutBenZug
                        , 0d
                        , bH_CommonUnits_ProgramKayam_10_0_0_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms
                        , A_Program_Detail_T_BH_ProgramGeneralDetailsForMeshihatKsafim // In
                        , ref Lt_Option_MekadmeiHamaratHon);
            }

            // Whichever branch ran, its double is returned as is, with no rounding or range check
            // here.
            return NumDb_HonLeKizva;
        }
    }
}
