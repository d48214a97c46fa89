/*
 * Groups nineteen family objects, all of type
 * T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily, and handles them as one
 * unit: eleven are under Insurance_ names, five under Pensia_ and three under KuputGemel_. Reset
 * and CopyFrom walk all nineteen in field order. CopyFrom resets this whole object before copying
 * each family from the matching family of the source. TotalNumberOfPrograms adds the two program
 * counts kept on each family's FirstProgram. The remaining methods prepare error-wizard data:
 * GetControlBasicDetails writes a wizard property name and a Hebrew label into one caller-supplied
 * details object per family, GetHierarchyOfProprtiesNamesUntillNow builds its own details and
 * passes them with a shared parent hierarchy to one output list per family, and the
 * _And_ControlBasicDetails method runs both steps.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. No constructor is declared, so
    /// every family object comes from the field initialisers below and exists as soon as an
    /// instance is created. That is why every method here can reach a family and call into it
    /// without checking for null first.
    /// </summary>
    public class T_BH_SetManufacturerDefault_Template_Present_ProgramKayam : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each family pairs a private field, created inline, with a get-only property that returns
        /// it. No shown code assigns these fields after construction. Every method in this class
        /// reaches a family through its property rather than through the field.
        /// </summary>
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Insurance_KlasiMeoravTrom1991 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        /// <summary>
        /// The property has no setter, so outside code cannot replace a family with another object;
        /// it can only act on the one returned here.
        /// </summary>
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Insurance_KlasiMeoravTrom1991 { get { return this.m_Insurance_KlasiMeoravTrom1991; } }
        /// <summary>
        /// The Klasi families come in pairs, one named Trom1991 and one named 1991_1992, and both
        /// members of a pair are handled the same way by every method below.
        /// </summary>
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Insurance_KlasiMeorav1991_1992 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Insurance_KlasiMeorav1991_1992 { get { return this.m_Insurance_KlasiMeorav1991_1992; } }
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Insurance_KlasiGimlaTrom1991 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Insurance_KlasiGimlaTrom1991 { get { return this.m_Insurance_KlasiGimlaTrom1991; } }
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Insurance_KlasiGimla1991_1992 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Insurance_KlasiGimla1991_1992 { get { return this.m_Insurance_KlasiGimla1991_1992; } }
        /// <summary>
        /// The Adif families continue the same field-and-property pattern. Together with the Klasi
        /// pairs above they form the Insurance_ group, which Reset, CopyFrom, TotalNumberOfPrograms
        /// and the wizard methods all handle first.
        /// </summary>
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Insurance_AdifTrom1991 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Insurance_AdifTrom1991 { get { return this.m_Insurance_AdifTrom1991; } }
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Insurance_Adif1991_1992 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Insurance_Adif1991_1992 { get { return this.m_Insurance_Adif1991_1992; } }
        /// <summary>
        /// AdifHon, AdifKizva2001 and AdifDallalioHashkaot follow the Adif pairs. They are single
        /// families with no Trom1991 partner, yet each gets its own line in every method, like the
        /// paired ones.
        /// </summary>
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Insurance_AdifHon = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Insurance_AdifHon { get { return this.m_Insurance_AdifHon; } }
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Insurance_AdifKizva2001 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Insurance_AdifKizva2001 { get { return this.m_Insurance_AdifKizva2001; } }
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Insurance_AdifDallalioHashkaot = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Insurance_AdifDallalioHashkaot { get { return this.m_Insurance_AdifDallalioHashkaot; } }
        /// <summary>
        /// This field backs the Insurance_PelvovexProfile property despite its doubled prefix. Only
        /// this property and the lines below it refer to the field.
        /// </summary>
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Insurance_Insurance_PelvovexProfile = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        /// <summary>
        /// The property name drops the doubled prefix of its field. GetControlBasicDetails writes
        /// this property name, Insurance_PelvovexProfile, as the wizard name, so renaming the
        /// property means editing that string as well.
        /// </summary>
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Insurance_PelvovexProfile { get { return this.m_Insurance_Insurance_PelvovexProfile; } }
        /// <summary>
        /// Insurance_UL closes the eleven Insurance_ families. In the wizard parameter lists it is
        /// also the last slot before the pension slots, and those slots use a different order from
        /// the fields.
        /// </summary>
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Insurance_UL = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Insurance_UL { get { return this.m_Insurance_UL; } }
        /// <summary>
        /// The five Pensia_ families are declared in the order PensiaTakzivit, VatikaBahesder,
        /// VatikaMeuzenet, MesubsedetPost1995, KlalitPost1995. Reset, CopyFrom and
        /// TotalNumberOfPrograms follow this order. The wizard methods take their pension
        /// parameters in the order MesubsedetPost1995, KlalitPost1995, VatikaBahesder,
        /// VatikaMeuzenet, Takzivit.
        /// </summary>
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Pensia_PensiaTakzivit = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Pensia_PensiaTakzivit { get { return this.m_Pensia_PensiaTakzivit; } }
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Pensia_VatikaBahesder = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Pensia_VatikaBahesder { get { return this.m_Pensia_VatikaBahesder; } }
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Pensia_VatikaMeuzenet = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Pensia_VatikaMeuzenet { get { return this.m_Pensia_VatikaMeuzenet; } }
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Pensia_MesubsedetPost1995 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Pensia_MesubsedetPost1995 { get { return this.m_Pensia_MesubsedetPost1995; } }
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_Pensia_KlalitPost1995 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily Pensia_KlalitPost1995 { get { return this.m_Pensia_KlalitPost1995; } }
        /// <summary>
        /// The three KuputGemel_ families come last in the declarations and in every parameter
        /// list. Within the group their order is the same in both places.
        /// </summary>
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_KuputGemel_Regilot = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily KuputGemel_Regilot { get { return this.m_KuputGemel_Regilot; } }
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_KuputGemel_TsuaMuvtahat = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily KuputGemel_TsuaMuvtahat { get { return this.m_KuputGemel_TsuaMuvtahat; } }
        private T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily m_KuputGemel_Lehishtalmut = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily();
        public T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily KuputGemel_Lehishtalmut { get { return this.m_KuputGemel_Lehishtalmut; } }

        /// <summary>
        /// Reads only FirstProgram of each family and adds its NumInt_NumberOf_NonHadPeami_Programs
        /// and NumInt_NumberOf_HadPeami_Programs, giving 38 terms over nineteen families. No other
        /// program in a family is visited, so these two counts must already be up to date on
        /// FirstProgram when this is called. For example, if KuputGemel_Regilot holds 3 and 1 and
        /// every other family holds 0 and 0, the result is 4.
        /// </summary>
        public int TotalNumberOfPrograms() //Num of programs in all specific programs tables
        {
            // This is plain int addition. In C#'s default unchecked context, a total above
            // int.MaxValue wraps to a negative value instead of throwing. A family added to the
            // class must also get its two terms here, or its programs are left out of the total.
            int totalNumberOfProgramms = this.Insurance_KlasiMeoravTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Insurance_KlasiMeoravTrom1991.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Insurance_KlasiMeorav1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Insurance_KlasiMeorav1991_1992.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Insurance_KlasiGimlaTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Insurance_KlasiGimlaTrom1991.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Insurance_KlasiGimla1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Insurance_KlasiGimla1991_1992.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Insurance_AdifTrom1991.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Insurance_AdifTrom1991.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Insurance_Adif1991_1992.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Insurance_Adif1991_1992.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Insurance_AdifHon.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Insurance_AdifHon.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Insurance_AdifKizva2001.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Insurance_AdifKizva2001.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Insurance_AdifDallalioHashkaot.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Insurance_AdifDallalioHashkaot.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Insurance_PelvovexProfile.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Insurance_PelvovexProfile.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Insurance_UL.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Insurance_UL.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Pensia_PensiaTakzivit.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Pensia_PensiaTakzivit.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Pensia_VatikaBahesder.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Pensia_VatikaBahesder.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Pensia_VatikaMeuzenet.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Pensia_VatikaMeuzenet.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Pensia_MesubsedetPost1995.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Pensia_MesubsedetPost1995.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.Pensia_KlalitPost1995.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.Pensia_KlalitPost1995.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.KuputGemel_Regilot.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.KuputGemel_Regilot.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.KuputGemel_TsuaMuvtahat.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.KuputGemel_TsuaMuvtahat.FirstProgram.NumInt_NumberOf_HadPeami_Programs +
                                         this.KuputGemel_Lehishtalmut.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + this.KuputGemel_Lehishtalmut.FirstProgram.NumInt_NumberOf_HadPeami_Programs;

            // Nothing caches this value. Each call recomputes it, so it reflects the families as
            // they stand at that moment, including after a Reset or CopyFrom.
            return totalNumberOfProgramms;

        }

        /// <summary>
        /// Overrides the base Reset by resetting each of the nineteen families in declaration
        /// order. The body does not call base.Reset, so this override leaves alone any state that
        /// T_OneBaseGenericClass itself keeps.
        /// </summary>
        public override void Reset()
        {
            // Each call delegates to the family's own Reset. What "reset" means for the counts
            // read by TotalNumberOfPrograms is decided in that class, not here.
            this.Insurance_KlasiMeoravTrom1991.Reset();
            this.Insurance_KlasiMeorav1991_1992.Reset();
            this.Insurance_KlasiGimlaTrom1991.Reset();
            this.Insurance_KlasiGimla1991_1992.Reset();
            this.Insurance_AdifTrom1991.Reset();
            this.Insurance_Adif1991_1992.Reset();
            this.Insurance_AdifHon.Reset();
            this.Insurance_AdifKizva2001.Reset();
            this.Insurance_AdifDallalioHashkaot.Reset();
            this.Insurance_PelvovexProfile.Reset();
            this.Insurance_UL.Reset();
            // The pension families reset in field order, starting with PensiaTakzivit, not in the
            // order the wizard methods take their parameters.
            this.Pensia_PensiaTakzivit.Reset();
            this.Pensia_VatikaBahesder.Reset();
            this.Pensia_VatikaMeuzenet.Reset();
            this.Pensia_MesubsedetPost1995.Reset();
            this.Pensia_KlalitPost1995.Reset();
            this.KuputGemel_Regilot.Reset();
            this.KuputGemel_TsuaMuvtahat.Reset();
            this.KuputGemel_Lehishtalmut.Reset();
        }

        /// <summary>
        /// Makes this object match source family by family: it resets everything first, then has
        /// each family copy from the same-named family of source. Reset runs before source is
        /// touched, so a null source leaves this object reset and then throws
        /// NullReferenceException at the first source property read. If this object is passed as
        /// its own source, each family copies from itself after the whole object has already been
        /// reset.
        /// </summary>
        public void CopyFrom(T_BH_SetManufacturerDefault_Template_Present_ProgramKayam source)
        {
            // Resetting up front means that a family's values from before the call cannot survive
            // merely because its own CopyFrom leaves some fields unwritten.
            this.Reset();
            // Each line pairs a family with the same property on source. Families are paired by
            // name, so adding a family means adding one line here, one in Reset and two terms in
            // TotalNumberOfPrograms.
            this.Insurance_KlasiMeoravTrom1991.CopyFrom(source.Insurance_KlasiMeoravTrom1991);
            this.Insurance_KlasiMeorav1991_1992.CopyFrom(source.Insurance_KlasiMeorav1991_1992);
            this.Insurance_KlasiGimlaTrom1991.CopyFrom(source.Insurance_KlasiGimlaTrom1991);
            this.Insurance_KlasiGimla1991_1992.CopyFrom(source.Insurance_KlasiGimla1991_1992);
            this.Insurance_AdifTrom1991.CopyFrom(source.Insurance_AdifTrom1991);
            this.Insurance_Adif1991_1992.CopyFrom(source.Insurance_Adif1991_1992);
            this.Insurance_AdifHon.CopyFrom(source.Insurance_AdifHon);
            this.Insurance_AdifKizva2001.CopyFrom(source.Insurance_AdifKizva2001);
            this.Insurance_AdifDallalioHashkaot.CopyFrom(source.Insurance_AdifDallalioHashkaot);
            this.Insurance_PelvovexProfile.CopyFrom(source.Insurance_PelvovexProfile);
            this.Insurance_UL.CopyFrom(source.Insurance_UL);
            // The pension families copy in field order, matching Reset, so the two methods can be
            // checked side by side when a family is added.
            this.Pensia_PensiaTakzivit.CopyFrom(source.Pensia_PensiaTakzivit);
            this.Pensia_VatikaBahesder.CopyFrom(source.Pensia_VatikaBahesder);
            this.Pensia_VatikaMeuzenet.CopyFrom(source.Pensia_VatikaMeuzenet);
            this.Pensia_MesubsedetPost1995.CopyFrom(source.Pensia_MesubsedetPost1995);
            this.Pensia_KlalitPost1995.CopyFrom(source.Pensia_KlalitPost1995);
            this.KuputGemel_Regilot.CopyFrom(source.KuputGemel_Regilot);
            this.KuputGemel_TsuaMuvtahat.CopyFrom(source.KuputGemel_TsuaMuvtahat);
            this.KuputGemel_Lehishtalmut.CopyFrom(source.KuputGemel_Lehishtalmut);
        }

        /// <summary>
        /// Labels nineteen caller-supplied details objects, one per family, and returns nothing.
        /// Each object gets the wizard property name, which is the exact name of the matching
        /// property on this class, and the text stored in S_PropertyNameInErrorMessages. The
        /// objects are filled in place; the ref_ prefix is only part of the name, not C# ref.
        /// Arguments are matched by position, and after UL the pension slots run
        /// MesubsedetPost1995, Post1995, VatikaBahesder, VatikaMeuzenet, Takzivit, so callers must
        /// follow this list.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiMeoravTrom1991,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiMeorav1991_1992,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiGimlaTrom1991,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiGimla1991_1992,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifTrom1991,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Adif1991_1992,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifHon,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifKizva2001,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifDallalioHashkaot,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PelvovexProfile,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UL,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MesubsedetPost1995,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Post1995,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_VatikaBahesder,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_VatikaMeuzenet,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Takzivit,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Regila,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TsuaMuvtahat,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lehishtalmut)
        {

            // Each family gets two assignments. The wizard string is typed by hand and must equal
            // the property name exactly. A null argument throws NullReferenceException here or at
            // a later pair, after every family listed before it has already been labelled.
            ref_KeletControlBasicDetails_KlasiMeoravTrom1991.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Insurance_KlasiMeoravTrom1991";
            ref_KeletControlBasicDetails_KlasiMeoravTrom1991.S_PropertyNameInErrorMessages = "תוכניות קלאסיות מעורב/חיסכון טרום 1991";

            ref_KeletControlBasicDetails_KlasiMeorav1991_1992.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Insurance_KlasiMeorav1991_1992";
            ref_KeletControlBasicDetails_KlasiMeorav1991_1992.S_PropertyNameInErrorMessages = "תוכניות קלאסיות מעורב/חיסכון 1991,1992";

            ref_KeletControlBasicDetails_KlasiGimlaTrom1991.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Insurance_KlasiGimlaTrom1991";
            ref_KeletControlBasicDetails_KlasiGimlaTrom1991.S_PropertyNameInErrorMessages = "תוכניות קלאסיות גמלא טרום 1991";

            ref_KeletControlBasicDetails_KlasiGimla1991_1992.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Insurance_KlasiGimla1991_1992";
            ref_KeletControlBasicDetails_KlasiGimla1991_1992.S_PropertyNameInErrorMessages = "תוכניות קלאסיות גמלא 1991,1992";

            ref_KeletControlBasicDetails_AdifTrom1991.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Insurance_AdifTrom1991";
            ref_KeletControlBasicDetails_AdifTrom1991.S_PropertyNameInErrorMessages = "תוכניות עדיף טרום 1991";

            ref_KeletControlBasicDetails_Adif1991_1992.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Insurance_Adif1991_1992";
            ref_KeletControlBasicDetails_Adif1991_1992.S_PropertyNameInErrorMessages = "תוכניות עדיף 1991,1992";

            ref_KeletControlBasicDetails_AdifHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Insurance_AdifHon";
            ref_KeletControlBasicDetails_AdifHon.S_PropertyNameInErrorMessages = "תוכניות עדיף הון";

            ref_KeletControlBasicDetails_AdifKizva2001.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Insurance_AdifKizva2001";
            ref_KeletControlBasicDetails_AdifKizva2001.S_PropertyNameInErrorMessages = "תוכניות עדיף קצבה 2001";

            ref_KeletControlBasicDetails_AdifDallalioHashkaot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Insurance_AdifDallalioHashkaot";
            ref_KeletControlBasicDetails_AdifDallalioHashkaot.S_PropertyNameInErrorMessages = "תוכניות עדיף מגדל השקעות";

            // The wizard name is the property name Insurance_PelvovexProfile, not the
            // doubled-prefix name of the field behind it.
            ref_KeletControlBasicDetails_PelvovexProfile.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Insurance_PelvovexProfile";
            ref_KeletControlBasicDetails_PelvovexProfile.S_PropertyNameInErrorMessages = "תוכניות פרופיל כלל";

            ref_KeletControlBasicDetails_UL.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Insurance_UL";
            ref_KeletControlBasicDetails_UL.S_PropertyNameInErrorMessages = "תוכניות יוניט לינקד";


            // The pension labels start here. They follow the parameter order rather than the field
            // order, so MesubsedetPost1995 comes first even though it is the fourth Pensia_ field.
            ref_KeletControlBasicDetails_MesubsedetPost1995.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Pensia_MesubsedetPost1995";
            ref_KeletControlBasicDetails_MesubsedetPost1995.S_PropertyNameInErrorMessages = "מסובסדת משנת 1995 ואילך";

            // This parameter is named ref_KeletControlBasicDetails_Post1995, without Klalit, yet
            // it receives the wizard name of the Pensia_KlalitPost1995 property. The other two
            // wizard methods call the same slot KlalitPost1995.
            ref_KeletControlBasicDetails_Post1995.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Pensia_KlalitPost1995";
            ref_KeletControlBasicDetails_Post1995.S_PropertyNameInErrorMessages = "כללית משנת 1995 ואילך";

            ref_KeletControlBasicDetails_VatikaBahesder.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Pensia_VatikaBahesder";
            ref_KeletControlBasicDetails_VatikaBahesder.S_PropertyNameInErrorMessages = "וותיקה בהסדר";

            ref_KeletControlBasicDetails_VatikaMeuzenet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Pensia_VatikaMeuzenet";
            ref_KeletControlBasicDetails_VatikaMeuzenet.S_PropertyNameInErrorMessages = "וותיקה מאוזנת";

            // Takzivit is the fifth pension slot but the first Pensia_ field. Its wizard name is
            // the full property name Pensia_PensiaTakzivit.
            ref_KeletControlBasicDetails_Takzivit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Pensia_PensiaTakzivit";
            ref_KeletControlBasicDetails_Takzivit.S_PropertyNameInErrorMessages = "תקציבית";

            // The parameter is named Regila, while the property it names is KuputGemel_Regilot.
            // Only the wizard string has to match the property; parameter names play no part at
            // runtime.
            ref_KeletControlBasicDetails_Regila.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KuputGemel_Regilot";
            ref_KeletControlBasicDetails_Regila.S_PropertyNameInErrorMessages = "קופת גמל רגילה";

            ref_KeletControlBasicDetails_TsuaMuvtahat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KuputGemel_TsuaMuvtahat";
            ref_KeletControlBasicDetails_TsuaMuvtahat.S_PropertyNameInErrorMessages = "קופת גמל מבטיחת תשואה";

            // As with the Insurance_ group, the order of the gemel slots here matches the field
            // order.
            ref_KeletControlBasicDetails_Lehishtalmut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KuputGemel_Lehishtalmut";
            ref_KeletControlBasicDetails_Lehishtalmut.S_PropertyNameInErrorMessages = "קופת גמל להשתלמות";
        }

        /// <summary>
        /// Builds one error-wizard hierarchy list per family, all starting from the same parent
        /// hierarchy passed in first. It labels nineteen local details objects through
        /// GetControlBasicDetails, then hands each output list the parent list together with its
        /// own family's details. The caller creates and owns the nineteen output lists. The details
        /// objects are made here and not returned, so a caller that also needs the labels should
        /// use the _And_ControlBasicDetails method.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifHon,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UL,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Takzivit,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Regila,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut)
        {
            // New details objects are made on every call, so the labelling below writes only into
            // objects created here. Each one is passed only to the output list of its own family.
            T_BH_One_KeletControlBasicDetails controlDetailsKlasiMeoravTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsKlasiMeorav1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsKlasiGimlaTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsKlasiGimla1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsAdifTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsAdif1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsAdifHon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsAdifKizva2001 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsAdifDallalioHashkaot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsPelvovexProfile = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsUL = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsMesubsedetPost1995 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsKlalitPost1995 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsVatikaBahesder = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsVatikaMeuzenet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsTakzivit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsRegila = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsTsuaMuvtahat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDetailsLehishtalmut = new T_BH_One_KeletControlBasicDetails();
            // Arguments follow the positional order of GetControlBasicDetails, so
            // controlDetailsKlalitPost1995 lands in that method's Post1995 slot and receives the
            // Pensia_KlalitPost1995 wizard name.
            this.GetControlBasicDetails(userIdentification, controlDetailsKlasiMeoravTrom1991,
                                                             controlDetailsKlasiMeorav1991_1992,
                                                             controlDetailsKlasiGimlaTrom1991,
                                                             controlDetailsKlasiGimla1991_1992,
                                                             controlDetailsAdifTrom1991,
                                                             controlDetailsAdif1991_1992,
                                                             controlDetailsAdifHon,
                                                             controlDetailsAdifKizva2001,
                                                             controlDetailsAdifDallalioHashkaot,
                                                             controlDetailsPelvovexProfile,
                                                             controlDetailsUL,
                                                             controlDetailsMesubsedetPost1995,
                                                             controlDetailsKlalitPost1995,
                                                             controlDetailsVatikaBahesder,
                                                             controlDetailsVatikaMeuzenet,
                                                             controlDetailsTakzivit,
                                                             controlDetailsRegila,
                                                             controlDetailsTsuaMuvtahat,
                                                             controlDetailsLehishtalmut);

            // Every call gets the same hierarchyOfProprtiesNamesUntillNow as its first argument,
            // so all nineteen lists are built from one parent path. No code in this class changes
            // that parent list. The calls do not depend on each other and run one per family in
            // parameter order.
            ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsKlasiMeoravTrom1991);
            ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsKlasiMeorav1991_1992);
            ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsKlasiGimlaTrom1991);
            ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsKlasiGimla1991_1992);
            ref_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsAdifTrom1991);
            ref_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsAdif1991_1992);
            ref_HierarchyOfProprtiesNamesUntillNow_AdifHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsAdifHon);
            ref_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsAdifKizva2001);
            ref_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsAdifDallalioHashkaot);
            ref_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsPelvovexProfile);
            ref_HierarchyOfProprtiesNamesUntillNow_UL.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsUL);
            // The pension lists follow the parameter order, MesubsedetPost1995 first, and each
            // list is paired with the local details object of the same name.
            ref_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsMesubsedetPost1995);
            ref_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsKlalitPost1995);
            ref_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsVatikaBahesder);
            ref_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsVatikaMeuzenet);
            ref_HierarchyOfProprtiesNamesUntillNow_Takzivit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsTakzivit);
            ref_HierarchyOfProprtiesNamesUntillNow_Regila.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsRegila);
            ref_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsTsuaMuvtahat);
            // A null output list throws NullReferenceException at its own call, after the lists
            // before it have already been filled.
            ref_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlDetailsLehishtalmut);
        }

        /// <summary>
        /// Fills the caller's nineteen details objects and the caller's nineteen hierarchy lists in
        /// one call. Parameters come in two blocks in the same family order, lists first and
        /// details second, so the i-th list and the i-th details object describe the same family.
        /// The caller's details receive the same two strings as the details added to the lists.
        /// However, the lists receive separate objects created inside
        /// GetHierarchyOfProprtiesNamesUntillNow, not the ones passed here.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                   T_BH_UserIdentification userIdentification,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifHon,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UL,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Takzivit,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Regila,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat,
         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiMeoravTrom1991,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiMeorav1991_1992,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiGimlaTrom1991,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlasiGimla1991_1992,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifTrom1991,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Adif1991_1992,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifHon,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifKizva2001,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdifDallalioHashkaot,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PelvovexProfile,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UL,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MesubsedetPost1995,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KlalitPost1995,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_VatikaBahesder,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_VatikaMeuzenet,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Takzivit,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Regila,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TsuaMuvtahat,
         T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lehishtalmut)
        {
            // This step labels the caller's own details objects directly. userIdentification is
            // passed along as the first argument, just as GetHierarchyOfProprtiesNamesUntillNow
            // does.
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_KlasiMeoravTrom1991,
                                                            ref_KeletControlBasicDetails_KlasiMeorav1991_1992,
                                                            ref_KeletControlBasicDetails_KlasiGimlaTrom1991,
                                                            ref_KeletControlBasicDetails_KlasiGimla1991_1992,
                                                            ref_KeletControlBasicDetails_AdifTrom1991,
                                                            ref_KeletControlBasicDetails_Adif1991_1992,
                                                            ref_KeletControlBasicDetails_AdifHon,
                                                            ref_KeletControlBasicDetails_AdifKizva2001,
                                                            ref_KeletControlBasicDetails_AdifDallalioHashkaot,
                                                            ref_KeletControlBasicDetails_PelvovexProfile,
                                                            ref_KeletControlBasicDetails_UL,
                                                            ref_KeletControlBasicDetails_MesubsedetPost1995,
                                                            ref_KeletControlBasicDetails_KlalitPost1995,
                                                            ref_KeletControlBasicDetails_VatikaBahesder,
                                                            ref_KeletControlBasicDetails_VatikaMeuzenet,
                                                            ref_KeletControlBasicDetails_Takzivit,
                                                            ref_KeletControlBasicDetails_Regila,
                                                            ref_KeletControlBasicDetails_TsuaMuvtahat,
                                                            ref_KeletControlBasicDetails_Lehishtalmut);


            // GetHierarchyOfProprtiesNamesUntillNow runs GetControlBasicDetails again on its own
            // local objects, so labelling happens twice per call. The two steps share no details
            // objects, so the lists built here do not depend on the details filled just above.
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_AdifTrom1991,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_Adif1991_1992,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_AdifHon,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_AdifKizva2001,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_PelvovexProfile,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_UL,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_KlalitPost1995,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_VatikaBahesder,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_Takzivit,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_Regila,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_Lehishtalmut);

        }
    }
}
