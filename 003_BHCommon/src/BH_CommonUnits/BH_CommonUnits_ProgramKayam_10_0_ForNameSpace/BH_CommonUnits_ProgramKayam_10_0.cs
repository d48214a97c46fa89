/*
 * Sets the MekademHamaratHonLekizva value that the kizva calculation will use for one existing
 * program, writing it into NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly on the passed program
 * details. There are three outcomes, and the family decides the first. PensiaVatikaBahesder
 * programs get zero. For other families, the program's Lt_MekademHamaratHonLekizva decides whether
 * the value is calculated by BH_CommonUnits_ProgramKayam_10_0_0 or taken from the program's stored
 * NumDb_MekademHamaratHonLekizva.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_0_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_0_ForNameSpace
{
    public static class BH_CommonUnits_ProgramKayam_10_0
    {
        /// <summary>
        /// The last parameter is changed in place. Only that object's two
        /// NumDb_MekademHamaratHonLekizva fields are written, and only the PensiaVatikaBahesder
        /// branch writes both.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_MekademHamaratHonLekizva(T_BH_PersonalDetails BH_CommonUnits_ProgramKayam_10_0_PersonalDetails,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun BH_CommonUnits_ProgramKayam_10_0_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_ProgramKayam_10_0_Family, DateTime BH_CommonUnits_ProgramKayam_10_0_NumDt_CalculationDate, T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet BH_CommonUnits_ProgramKayam_11_SimpleGuiLevel_GeneralProgramKayam_Kelet, T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet ref_BH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet)
        {
            // For PensiaVatikaBahesder both the stored and the to-be-used values are forced to 0,
            // so any value held before is discarded.
            if (BH_CommonUnits_ProgramKayam_10_0_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)
            {
                ref_BH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly = 0;
                ref_BH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.NumDb_MekademHamaratHonLekizva = 0;
            }
            else
            {
                bool BH_CommonUnits_ProgramKayam_10_0_FamilyIsKupatGemelRegilaLepizuiimVetagmulimOrMuvtachat;
                // A zero Lt_MekademHamaratHonLekizva selects the calculated value. Any other value
                // keeps the stored NumDb_MekademHamaratHonLekizva, which the calculated branch
                // leaves unchanged.
                if (ref_BH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.Lt_MekademHamaratHonLekizva == 0)
                {
                    // The flag is true only for Lt_KupatGemelRegilaLepizuiimVetagmulim and
                    // Lt_KupatGemelTsuaMuvtahat. For example, Family = Lt_KupatGemelTsuaMuvtahat
                    // with Lt_MekademHamaratHonLekizva = 0 passes true, and any other
                    // non-PensiaVatikaBahesder family passes false.
                    if (BH_CommonUnits_ProgramKayam_10_0_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim || BH_CommonUnits_ProgramKayam_10_0_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat)
                    {
                        BH_CommonUnits_ProgramKayam_10_0_FamilyIsKupatGemelRegilaLepizuiimVetagmulimOrMuvtachat = true;
                    }
                    else
                    {
                        BH_CommonUnits_ProgramKayam_10_0_FamilyIsKupatGemelRegilaLepizuiimVetagmulimOrMuvtachat = false;
                    }
                    // Besides the flag and family, the calculation receives the program's policy
                    // or account number and company from the simple GUI data, the calculation
                    // date, personal details and the list for all programs.
                    ref_BH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly = BH_CommonUnits_ProgramKayam_10_0_0.F_BH_GetProgramMekademHamaratHonLekizva_SimpleCalculation
                        (BH_CommonUnits_ProgramKayam_10_0_FamilyIsKupatGemelRegilaLepizuiimVetagmulimOrMuvtachat, BH_CommonUnits_ProgramKayam_10_0_Family,
                        BH_CommonUnits_ProgramKayam_11_SimpleGuiLevel_GeneralProgramKayam_Kelet.S_MisparPolisaOrHeshbon, BH_CommonUnits_ProgramKayam_11_SimpleGuiLevel_GeneralProgramKayam_Kelet.Lt_Company,
                        BH_CommonUnits_ProgramKayam_10_0_NumDt_CalculationDate, BH_CommonUnits_ProgramKayam_10_0_PersonalDetails, BH_CommonUnits_ProgramKayam_10_0_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms);
                }
                else
                {
                    // Example: a stored NumDb_MekademHamaratHonLekizva of 150 with a non-zero
                    // Lt_MekademHamaratHonLekizva makes the to-be-used value 150.
                    ref_BH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly = ref_BH_CommonUnits_ProgramKayam_11_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet.NumDb_MekademHamaratHonLekizva;
                }
            }
        }
    }
}
