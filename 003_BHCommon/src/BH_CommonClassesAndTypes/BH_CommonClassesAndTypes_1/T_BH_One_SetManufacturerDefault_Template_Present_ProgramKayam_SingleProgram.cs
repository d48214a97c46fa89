/*
 * Holds one program's template values as public fields and describes nine of them to an error
 * wizard. Reset puts each field back to an empty, zero or Null value and resets the owned path
 * object in place. CopyFrom resets and then takes every value from a source.
 * GetControlBasicDetails writes a wizard property name, a Hebrew display label and, for some
 * fields, limits into one detail object per described field. GetHierarchyOfProprtiesNamesUntillNow
 * builds those details itself and extends the caller's hierarchy once per field into nine output
 * lists. The combined method runs both, so one call returns the details and the lists. The flag,
 * the nispah number, the company name and tik number, the program name, the total and the path
 * object get no wizard description.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    using System;
    using System.Runtime.CompilerServices;
    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

    /// <summary>
    /// Nothing in this class checks field values against the limits it reports. It only stores the
    /// values, copies them and describes them.
    /// </summary>
    public class T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset and CopyFrom are the only methods here that assign this field, and after Reset it
        /// holds Tlt_BH_Bool.Null.
        /// </summary>
        public Tlt_BH_Bool AuxIsCreatedFromMislaka;
        public int NumInt_NumberOf_NonHadPeami_Programs;
        public int NumInt_NumberOf_HadPeami_Programs;
        /// <summary>
        /// A DateTime cannot be null, so Reset uses BH_CommonConst_0.L_BH_DefaultDate as the empty
        /// value. Code testing for "no date" must compare against that constant, not against
        /// default(DateTime).
        /// </summary>
        public DateTime NumDt_ProgramStartDate;
        public string S_MisparPolisaOrHeshbon;
        public string S_MisparNispah;
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;
        public string S_CompanyNameForGeneralProgram;
        public int NumInt_CompanyTikNikuiimNumberGeneralProgram;
        public Tlt_BH_KlasiProgram_Name SpecificKlasi_Lt_ProgramName;
        public Tlt_BH_MeoravTrom1991_NispahKizva Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991;
        public Tlt_BH_NispahHon_Insurance_Adif1991_1992 Lt_NispahHon_Insurance_Adif1991_1992;
        public Tlt_BH_Hon_Or_Kizva_Or_HonKizva Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL;
        public TLt_BH_Yesod_Or_Mekifa Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet;
        /// <summary>
        /// This value is only stored and copied. Nothing in this class computes it from the two
        /// counts above, so it matches their sum only if the caller keeps it in step.
        /// </summary>
        public int Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami;
        /// <summary>
        /// Created together with the object and never reassigned. Reset and CopyFrom change this
        /// one instance's contents rather than replacing it.
        /// </summary>
        private T_BH_FullPathOfProgramInMislaka m_Aux_FullPathOfProgramInMislaka = new T_BH_FullPathOfProgramInMislaka();

        /// <summary>
        /// Getter only, so callers can change the path object's contents but cannot swap in another
        /// instance.
        /// </summary>
        public T_BH_FullPathOfProgramInMislaka Aux_FullPathOfProgramInMislaka
        {
            get
            {
                return this.m_Aux_FullPathOfProgramInMislaka;
            }
        }

        /// <summary>
        /// Strings become empty rather than null, enum-like fields become their Null member, counts
        /// become zero and the date becomes the shared default date. A field added to this class
        /// must also be cleared here, or it keeps its old value through Reset and through CopyFrom,
        /// which starts with Reset.
        /// </summary>
        public override void Reset()
        {
            this.AuxIsCreatedFromMislaka = Tlt_BH_Bool.Null;
            this.NumInt_NumberOf_NonHadPeami_Programs = 0;
            this.NumInt_NumberOf_HadPeami_Programs = 0;
            this.NumDt_ProgramStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            // After Reset these are empty strings, not null, so string members can be called on
            // them without a null check.
            this.S_MisparPolisaOrHeshbon = string.Empty;
            this.S_MisparNispah = string.Empty;
            this.Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            this.S_CompanyNameForGeneralProgram = string.Empty;
            this.NumInt_CompanyTikNikuiimNumberGeneralProgram = 0;
            this.SpecificKlasi_Lt_ProgramName = Tlt_BH_KlasiProgram_Name.Null;
            this.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 = Tlt_BH_MeoravTrom1991_NispahKizva.Null;
            this.Lt_NispahHon_Insurance_Adif1991_1992 = Tlt_BH_NispahHon_Insurance_Adif1991_1992.Null;
            this.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null;
            this.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet = TLt_BH_Yesod_Or_Mekifa.Null;
            this.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = 0;
            // Reset in place rather than replaced, so a reference a caller already took through
            // Aux_FullPathOfProgramInMislaka still points at the object in use.
            this.Aux_FullPathOfProgramInMislaka.Reset();
        }

        /// <summary>
        /// Reset runs first, then all fifteen plain fields are assigned from the source and the
        /// path object is copied into. A null source throws at the first read, after this object
        /// has already been reset. Strings are shared by reference, which is harmless because
        /// strings are immutable. A new field needs a line here as well as in Reset.
        /// </summary>
        public void CopyFrom(T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram source)
        {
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
            this.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami = source.Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami;
            // Copies into the existing path object instead of assigning the source's instance, so
            // the two templates never share one path object.
            this.Aux_FullPathOfProgramInMislaka.CopyFrom(source.Aux_FullPathOfProgramInMislaka);
        }

        /// <summary>
        /// Fills only the caller's nine detail objects with constants and reads no field of this
        /// instance, so every instance gives the same result. Each argument must be non-null and
        /// receives the settings for the field its parameter name carries. Assigning a detail to
        /// the wrong parameter silently labels the wrong field.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOf_NonHadPeami_Programs, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOf_HadPeami_Programs, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_ProgramStartDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Company, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NispahHon_Insurance_Adif1991_1992, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet)
        {
            // The wizard name is the field's exact name written as a literal, not with nameof.
            // Renaming the field leaves it unchanged, and it then no longer matches. The second
            // line sets the Hebrew label shown in error messages.
            ref_KeletControlBasicDetails_NumInt_NumberOf_NonHadPeami_Programs.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_NumberOf_NonHadPeami_Programs";
            ref_KeletControlBasicDetails_NumInt_NumberOf_NonHadPeami_Programs.S_PropertyNameInErrorMessages = "מספר תוכניות שוטפות";
            // Only the two counts set NumDb_AbsoluteMaxValue. Every other detail keeps whatever
            // value that member already had.
            ref_KeletControlBasicDetails_NumInt_NumberOf_NonHadPeami_Programs.NumDb_AbsoluteMaxValue = 0.0;
            ref_KeletControlBasicDetails_NumInt_NumberOf_HadPeami_Programs.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_NumberOf_HadPeami_Programs";
            ref_KeletControlBasicDetails_NumInt_NumberOf_HadPeami_Programs.S_PropertyNameInErrorMessages = "מספר תוכניות בהפקדה חד פעמית";
            ref_KeletControlBasicDetails_NumInt_NumberOf_HadPeami_Programs.NumDb_AbsoluteMaxValue = 0.0;
            // The date gets only a wizard name and a label, with no numeric or length limit. The
            // same holds for the company and the four Lt_ option fields below.
            ref_KeletControlBasicDetails_NumDt_ProgramStartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_ProgramStartDate";
            ref_KeletControlBasicDetails_NumDt_ProgramStartDate.S_PropertyNameInErrorMessages = "תאריך התחלה";
            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MisparPolisaOrHeshbon";
            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.S_PropertyNameInErrorMessages = "מספר פוליסה/חשבון";
            // 0x19 is 25, so the policy or account number is described as at most 25 characters
            // with at least 4 non-space characters. These are the only string limits set in this
            // method.
            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MaxNumberOfCharctersInCaseOfString = 0x19;
            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 4;
            ref_KeletControlBasicDetails_Lt_Company.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Company";
            ref_KeletControlBasicDetails_Lt_Company.S_PropertyNameInErrorMessages = "חברה";
            ref_KeletControlBasicDetails_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991";
            ref_KeletControlBasicDetails_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991.S_PropertyNameInErrorMessages = "נספח קצבה";
            ref_KeletControlBasicDetails_Lt_NispahHon_Insurance_Adif1991_1992.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NispahHon_Insurance_Adif1991_1992";
            ref_KeletControlBasicDetails_Lt_NispahHon_Insurance_Adif1991_1992.S_PropertyNameInErrorMessages = "נספח הון";
            ref_KeletControlBasicDetails_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL";
            ref_KeletControlBasicDetails_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL.S_PropertyNameInErrorMessages = "הון / קצבה";
            ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet";
            ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet.S_PropertyNameInErrorMessages = "מקיפה / יסוד";
        }

        /// <summary>
        /// The hierarchy passed in is the parent path built so far. Each of the nine ref lists is
        /// filled for one field, and all of them must be non-null.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOf_NonHadPeami_Programs, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOf_HadPeami_Programs, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_ProgramStartDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahHon_Insurance_Adif1991_1992, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet)
        {
            // Builds its own nine detail objects rather than taking them from the caller, so a
            // caller that only needs the hierarchy lists does not have to supply details. The
            // locals are unreachable after return except through whatever the lists keep.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOf_NonHadPeami_Programs = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOf_HadPeami_Programs = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_ProgramStartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Company = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NispahHon_Insurance_Adif1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet = new T_BH_One_KeletControlBasicDetails();
            // Runs before the copy calls below, so each detail already carries its name, label and
            // limits when it is handed to its list.
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumInt_NumberOf_NonHadPeami_Programs, ref_KeletControlBasicDetails_NumInt_NumberOf_HadPeami_Programs, ref_KeletControlBasicDetails_NumDt_ProgramStartDate, ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon, ref_KeletControlBasicDetails_Lt_Company, ref_KeletControlBasicDetails_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991, ref_KeletControlBasicDetails_Lt_NispahHon_Insurance_Adif1991_1992, ref_KeletControlBasicDetails_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet);
            // Each output list is filled from the same parent hierarchy plus the detail for its
            // own field. The parent list is passed to all nine calls, and this method does not
            // change it.
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOf_NonHadPeami_Programs.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NumberOf_NonHadPeami_Programs);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOf_HadPeami_Programs.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NumberOf_HadPeami_Programs);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_ProgramStartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_ProgramStartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Company);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahHon_Insurance_Adif1991_1992.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_NispahHon_Insurance_Adif1991_1992);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet);
        }

        /// <summary>
        /// Combines the two methods above for callers that want both the filled detail objects and
        /// the hierarchy lists. All eighteen ref arguments must be non-null.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOf_NonHadPeami_Programs, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOf_HadPeami_Programs, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_ProgramStartDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahHon_Insurance_Adif1991_1992, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOf_NonHadPeami_Programs, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOf_HadPeami_Programs, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_ProgramStartDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Company, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NispahHon_Insurance_Adif1991_1992, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet)
        {
            // Fills the caller's detail objects first, with the same constants
            // GetControlBasicDetails always writes.
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumInt_NumberOf_NonHadPeami_Programs, ref_KeletControlBasicDetails_NumInt_NumberOf_HadPeami_Programs, ref_KeletControlBasicDetails_NumDt_ProgramStartDate, ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon, ref_KeletControlBasicDetails_Lt_Company, ref_KeletControlBasicDetails_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991, ref_KeletControlBasicDetails_Lt_NispahHon_Insurance_Adif1991_1992, ref_KeletControlBasicDetails_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet);
            // GetHierarchyOfProprtiesNamesUntillNow builds and fills its own detail objects again
            // instead of reusing the ones just filled. The lists therefore get separate,
            // identically filled instances, not the caller's objects.
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOf_NonHadPeami_Programs, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOf_HadPeami_Programs, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_ProgramStartDate, ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Company, ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991, ref_HierarchyOfProprtiesNamesUntillNow_Lt_NispahHon_Insurance_Adif1991_1992, ref_HierarchyOfProprtiesNamesUntillNow_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet);
        }
    }
}
