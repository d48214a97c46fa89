/*
 * Holds helpers for the Klasi program families that share no state and work only on their
 * arguments. One classifies a NispahKizva value as yes or no. A second resolves that value against
 * the program-start setting while keeping the value it had before. A third fills a Klasi settings
 * object from the matching section of the all-programs settings.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Klasi_0_ForNameSpace
{
    public static class BH_CommonUnits_Klasi_0
    {
        /// <summary>
        /// Returns true for exactly five NispahKizva values and false for every other value.
        /// </summary>
        public static Boolean F_BH_MeoravKlasiTrom1991_IsNispahKizvaRelatedToPizuiim(Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Klasi_0_MeoravTrom1991_NispahKizva)
        {
            Boolean b_Return = false;

            switch (bH_CommonUnits_Klasi_0_MeoravTrom1991_NispahKizva)
            {
                // The stacked labels share one body, so adding a value to the true group takes
                // only one more case label here.
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram:
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra:
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimMaavidPartAboveTikra:
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimOvedMaavidAboveTikra:
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPizuiimAndTagmulimMaavidPartInProgram:
                    {
                        b_Return = true;

                        break;
                    }
            }

            return b_Return;
        }
        /// <summary>
        /// operations that need to correct data to be used at calculation
        /// </summary>
        /// <param name="bH_CommonUnits_Klasi_0_Lt_NispahKizva_AsWasAtProgramStart"></param>
        /// <param name="ref_bH_CommonUnits_Klasi_0_OneTkufaDataInProgramKayam"></param>
        public static void P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_AddditinalGeneral_MeoravKlasiTrom1991
            (Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Klasi_0_Lt_NispahKizva_AsWasAtProgramStart, 
            T_BH_OneTkufaDataInProgramKayam ref_bH_CommonUnits_Klasi_0_OneTkufaDataInProgramKayam)
        {
            // The incoming value is saved in Lt_NispahKizva_OriginalValue before any change, so
            // later code can still tell that the period asked for Lt_AsWasAtProgramStart. A second
            // call on the same object would overwrite that saved value with the already-resolved
            // one.
            ref_bH_CommonUnits_Klasi_0_OneTkufaDataInProgramKayam.Lt_NispahKizva_OriginalValue = 
            ref_bH_CommonUnits_Klasi_0_OneTkufaDataInProgramKayam.Lt_NispahKizva;
            
            // Only the placeholder Lt_AsWasAtProgramStart is replaced. For example, a period
            // holding Lt_PizuiimAboveTikra keeps it, while one holding Lt_AsWasAtProgramStart with
            // a program-start value of Lt_AllPremiaInProgram ends up with Lt_AllPremiaInProgram.
            if(ref_bH_CommonUnits_Klasi_0_OneTkufaDataInProgramKayam.Lt_NispahKizva == Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AsWasAtProgramStart)
            {
                ref_bH_CommonUnits_Klasi_0_OneTkufaDataInProgramKayam.Lt_NispahKizva = bH_CommonUnits_Klasi_0_Lt_NispahKizva_AsWasAtProgramStart;
            }
             
        }
        /// <summary>
        /// Fills the target through CopyFrom from the SpecificKlasi part of the section matching
        /// one of four insurance Klasi families. For any other family the target is left as it was,
        /// with no error.
        /// </summary>
        public static void P_BH_Get_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasi(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Klasi_0_Family, 
        T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam bH_CommonUnits_Klasi_0_AllProgramsSpecificAddditinalGeneralProgramKayam, 
        T_BH_SpecificAddditinalGeneralProgramKayam_Klasi ref_bH_CommonUnits_Klasi_0_GeneralKlasi)
        {
            switch (bH_CommonUnits_Klasi_0_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                    {
                        ref_bH_CommonUnits_Klasi_0_GeneralKlasi.CopyFrom(bH_CommonUnits_Klasi_0_AllProgramsSpecificAddditinalGeneralProgramKayam.InsuranceKlasiMeoravTrom1991.SpecificKlasi);

                        break;
                    }

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                    {
                        ref_bH_CommonUnits_Klasi_0_GeneralKlasi.CopyFrom(bH_CommonUnits_Klasi_0_AllProgramsSpecificAddditinalGeneralProgramKayam.InsuranceKlasiMeorav1991_1992.SpecificKlasi);

                        break;
                    }

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                    {
                        ref_bH_CommonUnits_Klasi_0_GeneralKlasi.CopyFrom(bH_CommonUnits_Klasi_0_AllProgramsSpecificAddditinalGeneralProgramKayam.InsuranceKlasiGimlaTrom1991.SpecificKlasi);

                        break;
                    }

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                    {
                        ref_bH_CommonUnits_Klasi_0_GeneralKlasi.CopyFrom(bH_CommonUnits_Klasi_0_AllProgramsSpecificAddditinalGeneralProgramKayam.InsuranceKlasiGimla1991_1992.SpecificKlasi);

                        break;
                    }
            }
        }
    }
}
