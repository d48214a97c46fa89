/*
 * Groups twenty child objects, one of type T_BH_DmeiNihulPremia and nineteen of the
 * T_BH_SpecificAddditinalGeneralProgramKayam_ types, into one container so they can be reset or
 * copied together. Each child is created when the container is constructed and is exposed through
 * a getter-only property. Callers therefore read and change the children in place but can never
 * swap them for other instances. Reset calls each child's Reset, and CopyFrom first runs that
 * Reset and then has each child copy from the matching child of the source. Both methods name
 * every child one by one, so a new child needs a field, a property, a Reset line and a CopyFrom
 * line to take part.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset; apart from the twenty children
    /// it declares no state of its own.
    /// </summary>
    public class T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam :
        BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Getter-only: it returns the instance created when the field was initialised, so every
        /// read gives the same object and changes made through it stay in this container.
        /// </summary>
        public T_BH_DmeiNihulPremia DmeiNihulPremia
        {
            get { return m_DmeiNihulPremia; }
        }
        /// <summary>
        /// This property and the eighteen after it follow the same pattern as DmeiNihulPremia, each
        /// returning its own fixed child. None can be null, since every backing field is
        /// initialised below and no shown code assigns it again.
        /// </summary>
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991 InsuranceKlasiMeoravTrom1991
        {
            get { return m_InsuranceKlasiMeoravTrom1991; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992 InsuranceKlasiMeorav1991_1992
        {
            get { return m_InsuranceKlasiMeorav1991_1992; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991 InsuranceKlasiGimlaTrom1991
        {
            get { return m_InsuranceKlasiGimlaTrom1991; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992 InsuranceKlasiGimla1991_1992
        {
            get { return m_InsuranceKlasiGimla1991_1992; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991 InsuranceAdifTrom1991
        {
            get { return m_InsuranceAdifTrom1991; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992 InsuranceAdif1991_1992
        {
            get { return m_InsuranceAdif1991_1992; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon InsuranceAdifHon
        {
            get { return m_InsuranceAdifHon; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001 InsuranceAdifKizva2001
        {
            get { return m_InsuranceAdifKizva2001; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot InsuranceAdifDallalioHashkaot
        {
            get { return m_InsuranceAdifDallalioHashkaot; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile InsurancePelvovexProfile
        {
            get { return m_InsurancePelvovexProfile; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL InsuranceUL
        {
            get { return m_InsuranceUL; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995 PensiaMesubsedetPost1995
        {
            get { return m_PensiaMesubsedetPost1995; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995 PensiaKlalitPost1995
        {
            get { return m_PensiaKlalitPost1995; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder PensiaVatikaBahesder
        {
            get { return m_PensiaVatikaBahesder; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet PensiaVatikaMeuzenet
        {
            get { return m_PensiaVatikaMeuzenet; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit PensiaTakzivit
        {
            get { return m_PensiaTakzivit; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila KupatGemelRegila
        {
            get { return m_KupatGemelRegila; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat KupatGemelTsuaMuvtahat
        {
            get { return m_KupatGemelTsuaMuvtahat; }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut KupatGemelLehishtalmut
        {
            get { return m_KupatGemelLehishtalmut; }
        }


        /// <summary>
        /// Calls each child's own Reset in declaration order instead of creating new objects.
        /// References that callers already hold to a child keep pointing at the child this
        /// container uses.
        /// </summary>
        public override void Reset()
        {
            DmeiNihulPremia.Reset();
            InsuranceKlasiMeoravTrom1991.Reset();
            InsuranceKlasiMeorav1991_1992.Reset();
            InsuranceKlasiGimlaTrom1991.Reset();
            InsuranceKlasiGimla1991_1992.Reset();
            InsuranceAdifTrom1991.Reset();
            InsuranceAdif1991_1992.Reset();
            InsuranceAdifHon.Reset();
            InsuranceAdifKizva2001.Reset();
            InsuranceAdifDallalioHashkaot.Reset();
            InsurancePelvovexProfile.Reset();
            InsuranceUL.Reset();
            PensiaMesubsedetPost1995.Reset();
            PensiaKlalitPost1995.Reset();
            PensiaVatikaBahesder.Reset();
            PensiaVatikaMeuzenet.Reset();
            PensiaTakzivit.Reset();
            KupatGemelRegila.Reset();
            KupatGemelTsuaMuvtahat.Reset();
            KupatGemelLehishtalmut.Reset();
        }

        /// <summary>
        /// Keeps this container's own child instances and has each one copy from the source's
        /// matching child through its own CopyFrom, so how deep the copy goes is decided by each
        /// child type.
        /// </summary>
        public void CopyFrom(T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam source)
        {
            // Resetting first gives every child its reset state before it receives source data. If
            // source is null, this Reset has already run when the first source access throws
            // NullReferenceException, so this container is left reset rather than unchanged.
            Reset();
            // Pairs are matched by property; for example, InsuranceUL copies only from
            // source.InsuranceUL. The order follows Reset, and any child left out here would keep
            // its reset state instead of the source's values.
            DmeiNihulPremia.CopyFrom(source.DmeiNihulPremia);
            InsuranceKlasiMeoravTrom1991.CopyFrom(source.InsuranceKlasiMeoravTrom1991);
            InsuranceKlasiMeorav1991_1992.CopyFrom(source.InsuranceKlasiMeorav1991_1992);
            InsuranceKlasiGimlaTrom1991.CopyFrom(source.InsuranceKlasiGimlaTrom1991);
            InsuranceKlasiGimla1991_1992.CopyFrom(source.InsuranceKlasiGimla1991_1992);
            InsuranceAdifTrom1991.CopyFrom(source.InsuranceAdifTrom1991);
            InsuranceAdif1991_1992.CopyFrom(source.InsuranceAdif1991_1992);
            InsuranceAdifHon.CopyFrom(source.InsuranceAdifHon);
            InsuranceAdifKizva2001.CopyFrom(source.InsuranceAdifKizva2001);
            InsuranceAdifDallalioHashkaot.CopyFrom(source.InsuranceAdifDallalioHashkaot);
            InsurancePelvovexProfile.CopyFrom(source.InsurancePelvovexProfile);
            InsuranceUL.CopyFrom(source.InsuranceUL);
            PensiaMesubsedetPost1995.CopyFrom(source.PensiaMesubsedetPost1995);
            PensiaKlalitPost1995.CopyFrom(source.PensiaKlalitPost1995);
            PensiaVatikaBahesder.CopyFrom(source.PensiaVatikaBahesder);
            PensiaVatikaMeuzenet.CopyFrom(source.PensiaVatikaMeuzenet);
            PensiaTakzivit.CopyFrom(source.PensiaTakzivit);
            KupatGemelRegila.CopyFrom(source.KupatGemelRegila);
            KupatGemelTsuaMuvtahat.CopyFrom(source.KupatGemelTsuaMuvtahat);
            // After this last pair every child has been copied; the container has no other fields
            // of its own to copy.
            KupatGemelLehishtalmut.CopyFrom(source.KupatGemelLehishtalmut);
        }

        /// <summary>
        /// Every child is constructed here, when the container is built, which lets Reset and
        /// CopyFrom call into the children without null checks.
        /// </summary>
        private T_BH_DmeiNihulPremia m_DmeiNihulPremia = new T_BH_DmeiNihulPremia();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991 m_InsuranceKlasiMeoravTrom1991 = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992 m_InsuranceKlasiMeorav1991_1992 = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991 m_InsuranceKlasiGimlaTrom1991 = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992 m_InsuranceKlasiGimla1991_1992 = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991 m_InsuranceAdifTrom1991 = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992 m_InsuranceAdif1991_1992 = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon m_InsuranceAdifHon = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001 m_InsuranceAdifKizva2001 = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot m_InsuranceAdifDallalioHashkaot = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile m_InsurancePelvovexProfile = new T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL m_InsuranceUL = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL();
        private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995 m_PensiaMesubsedetPost1995 = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995();
        private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995 m_PensiaKlalitPost1995 = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995();
        private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder m_PensiaVatikaBahesder = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder();
        private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet m_PensiaVatikaMeuzenet = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet();
        private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit m_PensiaTakzivit = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit();
        private T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila m_KupatGemelRegila = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila();
        private T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat m_KupatGemelTsuaMuvtahat = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat();
        private T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut m_KupatGemelLehishtalmut = new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut();

    }
}
