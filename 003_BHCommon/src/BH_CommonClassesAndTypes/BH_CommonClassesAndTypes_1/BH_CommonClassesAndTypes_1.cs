/*
 * Holds two data records with in-place reset and copy: a wrapper around one nested ChovPigur
 * object, and a flat record describing one program with counts, start date, policy or account
 * number, company and limits. Callers typically fill the record through SetManufacturerDefault or
 * CopyFrom, then call Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami before
 * ResetIfNoProgramsRequired, because the total that method tests is set nowhere else. Nested
 * objects are created once per instance and never replaced; Reset and CopyFrom change their
 * contents instead.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_Mislaka_ChovotPigurim_InPirteiTaktziv_Kelet : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Created with the wrapper and never reassigned, so callers who hold the ChovPigur
        /// reference see every later Reset or CopyFrom.
        /// </summary>
        private T_BH_Mislaka_ChovPigur_InPirteiTaktziv_Kelet m_ChovPigur =
            new T_BH_Mislaka_ChovPigur_InPirteiTaktziv_Kelet();
        public T_BH_Mislaka_ChovPigur_InPirteiTaktziv_Kelet ChovPigur
        {
            get
            {
                return this.m_ChovPigur;
            }
        }

        public override void Reset()
        {
            this.ChovPigur.Reset();
        }

        /// <summary>
        /// Copies the contents of the source's nested object into this instance's own nested
        /// object; the two wrappers keep separate nested objects. A null source throws
        /// NullReferenceException.
        /// </summary>
        public void CopyFrom (T_BH_Mislaka_ChovotPigurim_InPirteiTaktziv_Kelet source)
        {
            this.ChovPigur.CopyFrom(source.ChovPigur);
        }
    }

    public class T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet : T_OneBaseGenericClass
    {
        public int AuxIsCreatedFromMislaka;
        public int NumInt_NumberOf_NonHadPeami_Programs;
        public int NumInt_NumberOf_HadPeami_Programs;
        public DateTime NumDt_ProgramStartDate;
        public string S_MisparPolisaOrHeshbon;
        public string S_MisparNispah;
        public int Lt_Company;
        public string S_CompanyNameForGeneralProgram;
        public int NumInt_CompanyTikNikuiimNumberGeneralProgram;
        public int SpecificKlasi_Lt_ProgramName;
        public int Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991;
        public int Lt_NispahHon_Insurance_Adif1991_1992;
        public int Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL;
        public int Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet;
        public DateTime Aux_MinDateToStartThisProgram;
        public DateTime Aux_MaxDateToStartThisProgram;
        public int Aux_MinAgeToStartThisProgram;
        public int Aux_MaxAgeToStartThisProgram;
        public int Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami;

        /// <summary>
        /// Owned by this instance and exposed only through a getter, so Reset and CopyFrom change
        /// its contents rather than swapping in another object.
        /// </summary>
        private T_BH_FullPathOfProgramInMislaka m_Aux_FullPathOfProgramInMislaka = new T_BH_FullPathOfProgramInMislaka();
        public T_BH_FullPathOfProgramInMislaka Aux_FullPathOfProgramInMislaka
        {
            get
            {
                return this.m_Aux_FullPathOfProgramInMislaka;
            }
        }

        public void SetManufacturerDefault (int set_NumInt_NumberOf_NonHadPeami_Programs, DateTime set_NumDt_ProgramStartDate, string set_S_MisparPolisaOrHeshbon, int set_Lt_Company)
        {
            // Clears every field first, so anything not set below keeps its Reset default: default
            // date, empty strings, zeros.
            this.Reset();

            // The non-HadPeami count is stored even when it is zero or negative, and the HadPeami
            // count is always forced to 0.
            this.NumInt_NumberOf_NonHadPeami_Programs = set_NumInt_NumberOf_NonHadPeami_Programs;
            this.NumInt_NumberOf_HadPeami_Programs = 0;

            // Date, policy or account number and company are taken only when at least one
            // non-HadPeami program is requested; with 0 the record stays as Reset left it apart
            // from the count.
            if (set_NumInt_NumberOf_NonHadPeami_Programs > 0)
            {
                this.NumDt_ProgramStartDate = set_NumDt_ProgramStartDate;
                this.S_MisparPolisaOrHeshbon = set_S_MisparPolisaOrHeshbon;
                this.Lt_Company = set_Lt_Company;
                this.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 = 0;
                this.Lt_NispahHon_Insurance_Adif1991_1992 = 0;
                this.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL = 0;
                this.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 = 0;
                this.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet = 0;
            }
        }

        /// <summary>
        /// Adds the two counts, for example 2 non-HadPeami plus 0 HadPeami gives 2;
        /// SetManufacturerDefault does not call this, so the total stays 0 until it runs.
        /// </summary>
        public void Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami()
        {
            this.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami =
                    this.NumInt_NumberOf_NonHadPeami_Programs + this.NumInt_NumberOf_HadPeami_Programs;
        }

        /// <summary>
        /// Clears the whole record only when the stored total is 0. Example:
        /// SetManufacturerDefault(0, ...), then Calculate, leaves a total of 0 and the record is
        /// cleared; with 3 the total is 3 and the record is kept. Calling this before Calculate
        /// sees the 0 left by Reset and always clears.
        /// </summary>
        public void ResetIfNoProgramsRequired()
        {
            if (this.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami == 0)
            {
                this.Reset();
            }
        }

        /// <summary>
        /// Returns the record to its empty state: dates to the shared default date constant,
        /// strings to empty, numbers to zero, and the nested program path to its own reset state.
        /// </summary>
        public override void Reset()
        {
            this.AuxIsCreatedFromMislaka = 0;
            this.NumInt_NumberOf_NonHadPeami_Programs = 0;
            this.NumInt_NumberOf_HadPeami_Programs = 0;
            this.NumDt_ProgramStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            this.S_MisparPolisaOrHeshbon = string.Empty;
            this.S_MisparNispah = string.Empty;
            this.Lt_Company = 0;
            this.S_CompanyNameForGeneralProgram = string.Empty;
            this.NumInt_CompanyTikNikuiimNumberGeneralProgram = 0;
            this.SpecificKlasi_Lt_ProgramName = 0;
            this.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 = 0;
            this.Lt_NispahHon_Insurance_Adif1991_1992 = 0;
            this.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL = 0;
            this.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet = 0;
            this.Aux_MinDateToStartThisProgram = BH_CommonConst_0.L_BH_DefaultDate;
            this.Aux_MaxDateToStartThisProgram = BH_CommonConst_0.L_BH_DefaultDate;
            this.Aux_MinAgeToStartThisProgram = 0;
            this.Aux_MaxAgeToStartThisProgram = 0;
            this.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 0;
            this.Aux_FullPathOfProgramInMislaka.Reset();
        }

        public void CopyFrom (T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet source)
        {
            // Resets first so the nested path is cleared before it is copied into; every other
            // field is then overwritten from the source. A null source throws
            // NullReferenceException at the first source access.
            this.Reset();

            this.AuxIsCreatedFromMislaka = source.AuxIsCreatedFromMislaka;
            this.NumInt_NumberOf_NonHadPeami_Programs = source.NumInt_NumberOf_NonHadPeami_Programs;
            this.NumInt_NumberOf_HadPeami_Programs = source.NumInt_NumberOf_HadPeami_Programs;
            this.NumDt_ProgramStartDate = source.NumDt_ProgramStartDate;
            this.S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            this.S_MisparNispah = source.S_MisparNispah;
            this.Lt_Company = source.Lt_Company;
            this.S_CompanyNameForGeneralProgram = source.S_CompanyNameForGeneralProgram;
            this.NumInt_CompanyTikNikuiimNumberGeneralProgram = source.NumInt_CompanyTikNikuiimNumberGeneralProgram;
            this.SpecificKlasi_Lt_ProgramName = source.SpecificKlasi_Lt_ProgramName;
            this.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 = source.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991;
            this.Lt_NispahHon_Insurance_Adif1991_1992 = source.Lt_NispahHon_Insurance_Adif1991_1992;
            this.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL = source.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL;
            this.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet = source.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet;
            this.Aux_MinDateToStartThisProgram = source.Aux_MinDateToStartThisProgram;
            this.Aux_MaxDateToStartThisProgram = source.Aux_MaxDateToStartThisProgram;
            this.Aux_MinAgeToStartThisProgram = source.Aux_MinAgeToStartThisProgram;
            this.Aux_MaxAgeToStartThisProgram = source.Aux_MaxAgeToStartThisProgram;
            this.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = source.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami;
            // Copied through CopyFrom rather than by assigning the reference, so source and target
            // never share one path object.
            this.Aux_FullPathOfProgramInMislaka.CopyFrom(source.Aux_FullPathOfProgramInMislaka);
        }
    }
}
