using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_2
    {
        /// <summary>
        /// True when the program of the redemption row is paid by the given payer and carries the
        /// given policy or account number. The payer is compared with the program's own identity
        /// (MezahehProgram) in the same way two payer identities are compared elsewhere, and the
        /// numbers are compared after trimming. The number is compared only when the payers match.
        /// </summary>
        public static Boolean F_BH_IsIdentical_GoremMeshalem_And_S_MisparPolisaOrHeshbon_In_T_BH_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva(
            T_BH_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva bH_CommonUnits_ProgramKayam_2_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva,
            string bH_CommonUnits_ProgramKayam_2_S_MisparPolisaOrHeshbon,
            T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_ProgramKayam_2_GoremMeshalem
        )
        {
            Boolean BH_CommonUnits_ProgramKayam_2_Result;
            // The program's identity is brought to the Kelet form of the payer, so both sides are
            // compared by the same rule.
            T_BH_OneMezahehMaavid_Kelet BH_CommonUnits_ProgramKayam_2_MezahehProgram_Kelet = new T_BH_OneMezahehMaavid_Kelet();

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                bH_CommonUnits_ProgramKayam_2_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva.ProgramGeneralDetails.MezahehProgram,
                BH_CommonUnits_ProgramKayam_2_MezahehProgram_Kelet);

            BH_CommonUnits_ProgramKayam_2_Result = bH_CommonUnits_ProgramKayam_2_GoremMeshalem.Are_2_MezahehMaavid_Identical(
                bH_CommonUnits_ProgramKayam_2_GoremMeshalem,
                BH_CommonUnits_ProgramKayam_2_MezahehProgram_Kelet);

            if (BH_CommonUnits_ProgramKayam_2_Result)
            {
                BH_CommonUnits_ProgramKayam_2_Result = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(
                    bH_CommonUnits_ProgramKayam_2_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                    bH_CommonUnits_ProgramKayam_2_S_MisparPolisaOrHeshbon,
                    false, true);
            }

            return BH_CommonUnits_ProgramKayam_2_Result;
        }
    }
}
