/*
 * Searches an insurance program's Kelet lists, one family at a time, for the program that a change
 * of policy-or-account number applies to. Each family's finder in BH_CommonUnits_Insurance_3 is
 * called in a fixed order, with that family's list and the shared instructions passed by ref. Once
 * a finder returns true, every later finder is skipped and true is returned. If all eleven return
 * false, the result is false.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_4_ForNameSpace

{
    public static partial class BH_CommonUnits_Insurance_4
    {







        /// <summary>
        /// Takes the Kelet form of the program, T_BH_InsuranceProgram_Kelet. The validation and
        /// interest methods of this class take T_BH_InsuranceProgram instead.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance(

                T_BH_InsuranceProgram_Kelet bH_CommonUnits_Insurance_4_InsuranceProgram,
                T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_Insurance_4_ChangeMisparPolisaOneProgramKayam_Instructions


                )
        {


            // Starts false, so false is returned if no finder reports a match.
            var bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa = false;



            // The same caller variable is passed by ref to every finder. A change made by a finder
            // that returns false is therefore what the next family's finder receives.
            bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_Insurance_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceKlasiMeoravTrom1991(
                    bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiMeoravTrom1991,

                    ref ref_bH_CommonUnits_Insurance_4_ChangeMisparPolisaOneProgramKayam_Instructions);



            // Each guard stops the search once a finder has returned true. When
            // KlasiMeoravTrom1991's finder returns true, none of the other ten finders is called.
            if (!bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa)
            {

                bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_Insurance_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceKlasiMeorav1991_1992(
                     bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiMeorav1991_1992,

                     ref ref_bH_CommonUnits_Insurance_4_ChangeMisparPolisaOneProgramKayam_Instructions);



            }


            if (!bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa)
            {



                bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_Insurance_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceKlasiGimlaTrom1991(
                     bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiGimlaTrom1991,

                     ref ref_bH_CommonUnits_Insurance_4_ChangeMisparPolisaOneProgramKayam_Instructions);



            }




            if (!bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa)
            {

                bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_Insurance_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceKlasiGimla1991_1992(
                    bH_CommonUnits_Insurance_4_InsuranceProgram.KlasiGimla1991_1992,

                    ref ref_bH_CommonUnits_Insurance_4_ChangeMisparPolisaOneProgramKayam_Instructions);



            }

            // The Adif families are searched only after all four Klasi families have returned
            // false.
            if (!bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa)
            {


                bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_Insurance_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceAdifTrom1991(
                     bH_CommonUnits_Insurance_4_InsuranceProgram.AdifTrom1991,

                     ref ref_bH_CommonUnits_Insurance_4_ChangeMisparPolisaOneProgramKayam_Instructions);



            }


            if (!bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa)
            {


                bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_Insurance_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceAdif1991_1992(
                     bH_CommonUnits_Insurance_4_InsuranceProgram.Adif1991_1992,

                     ref ref_bH_CommonUnits_Insurance_4_ChangeMisparPolisaOneProgramKayam_Instructions);


            }



            if (!bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa)
            {

                bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_Insurance_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceAdifHon(
                 bH_CommonUnits_Insurance_4_InsuranceProgram.AdifHon,

                 ref ref_bH_CommonUnits_Insurance_4_ChangeMisparPolisaOneProgramKayam_Instructions);



            }



            // Example: if the AdifHon finder returned true, this guard and the three after it are
            // false. AdifKizva2001, AdifDallalioHashkaot, PelvovexProfile and UL are then never
            // searched.
            if (!bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa)
            {

                bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_Insurance_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceAdifKizva2001(
                            bH_CommonUnits_Insurance_4_InsuranceProgram.AdifKizva2001,

                             ref ref_bH_CommonUnits_Insurance_4_ChangeMisparPolisaOneProgramKayam_Instructions);



            }



            if (!bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa)
            {

                bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_Insurance_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceAdifDallalioHashkaot(
                      bH_CommonUnits_Insurance_4_InsuranceProgram.AdifDallalioHashkaot,

                       ref ref_bH_CommonUnits_Insurance_4_ChangeMisparPolisaOneProgramKayam_Instructions);



            }



            if (!bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa)
            {

                bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_Insurance_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsurancePelvovexProfile(
                       bH_CommonUnits_Insurance_4_InsuranceProgram.PelvovexProfile,

                        ref ref_bH_CommonUnits_Insurance_4_ChangeMisparPolisaOneProgramKayam_Instructions);



            }

            // UL is searched last and is reached only when the ten earlier finders have all
            // returned false.
            if (!bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa)
            {

                bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_Insurance_3.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_Insurance_InsuranceUL(
                     bH_CommonUnits_Insurance_4_InsuranceProgram.UL,

                      ref ref_bH_CommonUnits_Insurance_4_ChangeMisparPolisaOneProgramKayam_Instructions);



            }



            // The bool alone does not say which family matched.
            return bH_CommonUnits_Insurance_4_IsFoundProgramKayamToBeChangeMisparPolisa;



        }









    }
}
