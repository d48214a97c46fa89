/*
 * Sends per-program calculation steps to the Insurance, Pensia or KupatGemel units, picked by the
 * Aux_Lt_MasterFamily value in the instructions. Each chosen unit gets only its matching part of
 * the shared T_BH_ProgramKayam_Kelet. The erase, basic-data and not-known-data routines all follow
 * this pattern and pass their inputs on unchanged. The one exception is the not-known-data
 * routine, which first splits the last insured salary evenly among the counted programs. The
 * collect routine does not switch on the family; it hands every family part of the Kelet to its
 * own unit. Each of those units writes into the same ProgramKayam_KizvaMukeretCalculation object.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_14_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_14_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_15_ForNameSpace
{
    /// <summary>
    /// A static class with no fields, so every routine works only on the objects passed in, and
    /// calls made on different Kelet objects share nothing through this class.
    /// </summary>
    public static class BH_CommonUnits_ProgramKayam_15
    {
        /// <summary>
        /// Picks the family from the instructions and runs that family's EraseTavla routine for
        /// this one program, handing it the instructions object whole and only the matching part of
        /// the Kelet.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam(T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions,
                                                                                    T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet)
        {

          // There is no default branch, so a family value outside the three listed cases makes the
          // call do nothing and raises no error.
          switch(bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions.Aux_Lt_MasterFamily)
            {
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:
                    {
                        // The Insurance unit is reached through its full namespace, while the
                        // Pensia and KupatGemel units use the imported names; the call pattern is
                        // the same for all three.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_14_ForNameSpace.BH_CommonUnits_Insurance_14.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Insurance(bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.Insurance);
                        break;
                    }
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:
                    {
                        BH_CommonUnits_Pensia_14.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_Pensia(bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.Pensia);

                        break;
                    }
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel: // ===  KupatGemel
                    {
                        BH_CommonUnits_KupatGemel_14.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemal(bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.KupatGemal);
                        break;
                    }

            }
           
        }


        /// <summary>
        /// Uses the same family dispatch as the erase routine. It passes the GUI-level flag, the
        /// calculation date and the instructions to the chosen family's CreateBasicData routine,
        /// together with that family's part of the Kelet.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam(bool bH_CommonUnits_ProgramKayam_6_IsComplexGuiLevel,
                                                                                         System.DateTime bH_CommonUnits_ProgramKayam_6_NumDt_CalculationDate,
                                                                                         T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions,
                                                                                         T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet,
                                                                                         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_1_ErrorData,
                                                                                         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_1_ReturnFormIdentification)
        {


                switch(bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions.Aux_Lt_MasterFamily)
                    {
                    case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:
                        {

                        BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_14_ForNameSpace.BH_CommonUnits_Insurance_14.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Insurance(bH_CommonUnits_ProgramKayam_6_IsComplexGuiLevel,  bH_CommonUnits_ProgramKayam_6_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.Insurance);
                        break;
                    }
                    case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:
                        {

                        BH_CommonUnits_Pensia_14.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_Pensia(bH_CommonUnits_ProgramKayam_6_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_6_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.Pensia);
                        
                        break;
                        }
                    case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel: // ===  KupatGemel
                        {

                        BH_CommonUnits_KupatGemel_14.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemal(bH_CommonUnits_ProgramKayam_6_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_6_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.KupatGemal);

                        break;
                        }

                    }


            
        }


        /// <summary>
        /// Passes the personal details, the all-programs list, the GUI-level flag, the date and the
        /// instructions to the chosen family's CreateNotKnownData routine. It replaces the whole
        /// last insured salary with a per-program share, so the family unit works with that share
        /// and never with the total.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam(T_BH_PersonalDetails bH_CommonUnits_ProgramKayam_6_PersonalDetails,
                                                                                            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_ProgramKayam_6_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                                                                            bool bH_CommonUnits_ProgramKayam_6_IsComplexGuiLevel,
                                                                                            System.DateTime bH_CommonUnits_ProgramKayam_6_NumDt_CalculationDate,
                                                                                            T_BH_KizvaMukeretCalculation_Instructions bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions,
                                                                                            double bH_CommonUnits_ProgramKayam_6_CurrentMaasik_NumDb_LastInsuredSal,
                                                                                            T_BH_ProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet,
                                                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_1_ErrorData,
                                                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_1_ReturnFormIdentification)
        {
            int LL_NumOfActivePrograms;
            double LL_CurrentMaasik_NumDb_LastInsuredSal_PerOneProgram;

                // The count is taken with both include flags set to false, and the result becomes
                // the divisor for the salary on the next line.
                LL_NumOfActivePrograms = ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.CalculateTotalNumberOfPrograms(include_TsuaMuvtahat: false, include_Lehishtalmut:false);
                // Splits the salary evenly: a last insured salary of 12000 with 3 counted programs
                // gives 4000 for this program. Because the dividend is a double, a count of zero
                // does not throw. It yields infinity, or NaN when the salary is also zero, and
                // that value is what the family unit receives.
                LL_CurrentMaasik_NumDb_LastInsuredSal_PerOneProgram = bH_CommonUnits_ProgramKayam_6_CurrentMaasik_NumDb_LastInsuredSal / LL_NumOfActivePrograms;

        
                // Only the per-program share reaches the family units, never the original salary
                // argument. Family selection and the no-match behaviour are the same as in the
                // other dispatching routines.
                switch(bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions.Aux_Lt_MasterFamily)
                    {
                    case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance:
                        {

                        BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_14_ForNameSpace.BH_CommonUnits_Insurance_14.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Insurance(bH_CommonUnits_ProgramKayam_6_PersonalDetails ,bH_CommonUnits_ProgramKayam_6_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_ProgramKayam_6_IsComplexGuiLevel,  bH_CommonUnits_ProgramKayam_6_NumDt_CalculationDate, LL_CurrentMaasik_NumDb_LastInsuredSal_PerOneProgram,bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.Insurance);
                        break;
                    }
                    case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia:
                        {                        
                        BH_CommonUnits_Pensia_14.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_Pensia(bH_CommonUnits_ProgramKayam_6_PersonalDetails, bH_CommonUnits_ProgramKayam_6_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_ProgramKayam_6_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_6_NumDt_CalculationDate, LL_CurrentMaasik_NumDb_LastInsuredSal_PerOneProgram, bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.Pensia);

                        break;
                        }
                    case TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel: // ===  KupatGemel
                        {

                        BH_CommonUnits_KupatGemel_14.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemal(bH_CommonUnits_ProgramKayam_6_PersonalDetails, bH_CommonUnits_ProgramKayam_6_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_CommonUnits_ProgramKayam_6_IsComplexGuiLevel, bH_CommonUnits_ProgramKayam_6_NumDt_CalculationDate, LL_CurrentMaasik_NumDb_LastInsuredSal_PerOneProgram, bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_Instructions, ref_bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.KupatGemal);
                        break;
                        }
                    }
           
        }

        /// <summary>
        /// Calls every family's collector whatever the instructions say, in the order Insurance,
        /// Pensia, KupatGemel. Each call gets its own part of the Kelet and, as destination, the
        /// ProgramKayam_KizvaMukeretCalculation object read from the same Kelet.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal(T_BH_ProgramKayam_Kelet bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet)
        {
            // Insurance
            BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_14_ForNameSpace.BH_CommonUnits_Insurance_14.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Insurance(bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.Insurance, bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.ProgramKayam_KizvaMukeretCalculation);

            // Pensia
            BH_CommonUnits_Pensia_14.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_Pensia(bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.Pensia, bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.ProgramKayam_KizvaMukeretCalculation);

            // KupatGemel
            BH_CommonUnits_KupatGemel_14.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel(bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.KupatGemal, bH_CommonUnits_ProgramKayam_6_ProgramKayam_Kelet.ProgramKayam_KizvaMukeretCalculation);
        }

        public static void P_BH_KizvaMukeretCalculation_CalculateTikrot(T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet ref_bH_CommonUnits_ProgramKayam_6_KizvaMukeretCalculation_AllPrograms_AllYearsDetails_Kelet)
        {
        }

    }
}
