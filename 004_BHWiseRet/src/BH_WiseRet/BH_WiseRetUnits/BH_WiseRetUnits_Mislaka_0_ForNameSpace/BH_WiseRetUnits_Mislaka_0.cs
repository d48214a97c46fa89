/*
 * Writes the values of one program taken from the Mislaka into a Kelet template object supplied by
 * the caller. The single method sets AuxIsCreatedFromMislaka to 1 and adds the two program counts
 * onto those already in the template. It overwrites the start date, the policy/account and
 * appendix strings, the company fields and the Lt_ selector ints, then copies the program path
 * into the template's own path object. No argument is checked or converted, and each int and
 * string is stored as given.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_0_ForNameSpace {
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

    static class BH_WiseRetUnits_Mislaka_0 {

        /// <summary>
        /// Because the counts are added rather than assigned, repeated calls on one template add up
        /// the counts, while every other field keeps only the last call's value. For example, with
        /// NumInt_NumberOf_NonHadPeami_Programs at 2, passing 1 leaves 3 and passing 0 leaves 2,
        /// whereas S_MisparPolisaOrHeshbon simply takes the latest string.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(
            int bH_WiseRetUnits_Mislaka_0_NumberOf_NonHadPeami_Programs_ToBeAdded,
            int bH_WiseRetUnits_Mislaka_0_NumberOf_HadPeami_Programs_ToBeAdded,
            DateTime bH_WiseRetUnits_Mislaka_0_NumDt_ProgramStartDate,
            String bH_WiseRetUnits_Mislaka_0_S_MisparPolisaOrHeshbon,
            String bH_WiseRetUnits_Mislaka_0_S_MisparNispah,

            int bH_WiseRetUnits_Mislaka_0_Lt_Company,
            String bH_WiseRetUnits_Mislaka_0_CompanyNameForGeneralProgram,
            int bH_WiseRetUnits_Mislaka_0_CompanyTikNikuiimNumberGeneralProgram,

            int bH_WiseRetUnits_Mislaka_0_SpecificKlasi_Lt_ProgramName,

            int bH_WiseRetUnits_Mislaka_0_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,

            int bH_WiseRetUnits_Mislaka_0_Lt_NispahHon_Insurance_Adif1991_1992,
            int bH_WiseRetUnits_Mislaka_0_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,

            int bH_WiseRetUnits_Mislaka_0_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,

            T_BH_FullPathOfProgramInMislaka bH_WiseRetUnits_Mislaka_0_FullPathOfProgramInMislaka,

            T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram ) {

            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.AuxIsCreatedFromMislaka = 1; // manifacturer;

            // This is plain int addition: a negative argument lowers the count. Under C#'s default
            // unchecked arithmetic, a total past int.MaxValue wraps around instead of throwing.
            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.NumInt_NumberOf_NonHadPeami_Programs =
                 ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.NumInt_NumberOf_NonHadPeami_Programs + bH_WiseRetUnits_Mislaka_0_NumberOf_NonHadPeami_Programs_ToBeAdded; // manifacturer;
            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.NumInt_NumberOf_HadPeami_Programs =
                 ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.NumInt_NumberOf_HadPeami_Programs + bH_WiseRetUnits_Mislaka_0_NumberOf_HadPeami_Programs_ToBeAdded; // manifacturer;

            // From here on each field is overwritten with its argument, and a null string argument
            // is stored as null.
            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.NumDt_ProgramStartDate =
                bH_WiseRetUnits_Mislaka_0_NumDt_ProgramStartDate; // manifacturer;

            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.S_MisparPolisaOrHeshbon = bH_WiseRetUnits_Mislaka_0_S_MisparPolisaOrHeshbon; // manifacturer;
            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.S_MisparNispah = bH_WiseRetUnits_Mislaka_0_S_MisparNispah; // manifacturer;

            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.Lt_Company = bH_WiseRetUnits_Mislaka_0_Lt_Company; // manifacturer;
            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.S_CompanyNameForGeneralProgram = bH_WiseRetUnits_Mislaka_0_CompanyNameForGeneralProgram; // manifacturer;
            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.NumInt_CompanyTikNikuiimNumberGeneralProgram = bH_WiseRetUnits_Mislaka_0_CompanyTikNikuiimNumberGeneralProgram; // manifacturer;

            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.SpecificKlasi_Lt_ProgramName = bH_WiseRetUnits_Mislaka_0_SpecificKlasi_Lt_ProgramName;

            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 = bH_WiseRetUnits_Mislaka_0_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991; // manifacturer;
            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.Lt_NispahHon_Insurance_Adif1991_1992 = bH_WiseRetUnits_Mislaka_0_Lt_NispahHon_Insurance_Adif1991_1992; // manifacturer;
            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL = bH_WiseRetUnits_Mislaka_0_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL; // manifacturer;

            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet = bH_WiseRetUnits_Mislaka_0_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet; // manifacturer;

            // CopyFrom is called on the path object the template already holds, so that object
            // must exist beforehand, and a null Aux_FullPathOfProgramInMislaka makes this line
            // throw. The argument itself is not assigned to the template.
            ref_bH_WiseRetUnits_Mislaka_0_Template_Present_ProgramKayam_SingleProgram.Aux_FullPathOfProgramInMislaka.CopyFrom( bH_WiseRetUnits_Mislaka_0_FullPathOfProgramInMislaka ); // manifacturer;
        }
    }
}
