using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12
{
    /// <summary>
    /// The interest of every insurance program, one list per insurance family, in the same order as
    /// the programs of T_BH_InsuranceProgram_Kelet.
    /// </summary>
    public class T_BH_InsuranceProgram_Interest_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The eleven lists below appear in the same order in CopyFrom and Reset. A new family
        /// needs its own line in both, or it is either not copied or not cleared.
        /// </summary>
        private T_BH_ListOfOneInsuranceKlasiMeoravTrom1991_Interest_Kelet m_KlasiMeoravTrom1991 = new T_BH_ListOfOneInsuranceKlasiMeoravTrom1991_Interest_Kelet();
        public T_BH_ListOfOneInsuranceKlasiMeoravTrom1991_Interest_Kelet KlasiMeoravTrom1991 { get { return m_KlasiMeoravTrom1991; } }

        private T_BH_ListOfOneInsuranceKlasiMeorav1991_1992_Interest_Kelet m_KlasiMeorav1991_1992 = new T_BH_ListOfOneInsuranceKlasiMeorav1991_1992_Interest_Kelet();
        public T_BH_ListOfOneInsuranceKlasiMeorav1991_1992_Interest_Kelet KlasiMeorav1991_1992 { get { return m_KlasiMeorav1991_1992; } }

        private T_BH_ListOfOneInsuranceKlasiGimlaTrom1991_Interest_Kelet m_KlasiGimlaTrom1991 = new T_BH_ListOfOneInsuranceKlasiGimlaTrom1991_Interest_Kelet();
        public T_BH_ListOfOneInsuranceKlasiGimlaTrom1991_Interest_Kelet KlasiGimlaTrom1991 { get { return m_KlasiGimlaTrom1991; } }

        private T_BH_ListOfOneInsuranceKlasiGimla1991_1992_Interest_Kelet m_KlasiGimla1991_1992 = new T_BH_ListOfOneInsuranceKlasiGimla1991_1992_Interest_Kelet();
        public T_BH_ListOfOneInsuranceKlasiGimla1991_1992_Interest_Kelet KlasiGimla1991_1992 { get { return m_KlasiGimla1991_1992; } }

        private T_BH_ListOfOneInsuranceAdifTrom1991_Interest_Kelet m_AdifTrom1991 = new T_BH_ListOfOneInsuranceAdifTrom1991_Interest_Kelet();
        public T_BH_ListOfOneInsuranceAdifTrom1991_Interest_Kelet AdifTrom1991 { get { return m_AdifTrom1991; } }

        private T_BH_ListOfOneInsuranceAdif1991_1992_Interest_Kelet m_Adif1991_1992 = new T_BH_ListOfOneInsuranceAdif1991_1992_Interest_Kelet();
        public T_BH_ListOfOneInsuranceAdif1991_1992_Interest_Kelet Adif1991_1992 { get { return m_Adif1991_1992; } }

        private T_BH_ListOfOneInsuranceAdifHon_Interest_Kelet m_AdifHon = new T_BH_ListOfOneInsuranceAdifHon_Interest_Kelet();
        public T_BH_ListOfOneInsuranceAdifHon_Interest_Kelet AdifHon { get { return m_AdifHon; } }

        private T_BH_ListOfOneInsuranceAdifKizva2001_Interest_Kelet m_AdifKizva2001 = new T_BH_ListOfOneInsuranceAdifKizva2001_Interest_Kelet();
        public T_BH_ListOfOneInsuranceAdifKizva2001_Interest_Kelet AdifKizva2001 { get { return m_AdifKizva2001; } }

        private T_BH_ListOfOneInsuranceAdifDallalioHashkaot_Interest_Kelet m_AdifDallalioHashkaot = new T_BH_ListOfOneInsuranceAdifDallalioHashkaot_Interest_Kelet();
        public T_BH_ListOfOneInsuranceAdifDallalioHashkaot_Interest_Kelet AdifDallalioHashkaot { get { return m_AdifDallalioHashkaot; } }

        private T_BH_ListOfOneInsurancePelvovexProfile_Interest_Kelet m_PelvovexProfile = new T_BH_ListOfOneInsurancePelvovexProfile_Interest_Kelet();
        public T_BH_ListOfOneInsurancePelvovexProfile_Interest_Kelet PelvovexProfile { get { return m_PelvovexProfile; } }

        private T_BH_ListOfOneInsuranceUL_Interest_Kelet m_UL = new T_BH_ListOfOneInsuranceUL_Interest_Kelet();
        public T_BH_ListOfOneInsuranceUL_Interest_Kelet UL { get { return m_UL; } }

        /// <summary>
        /// Reset calls Clear on all eleven lists before any is copied. That is why source must be
        /// another instance: with this instance as source, every list would be read after being
        /// cleared. A null source throws only after the reset.
        /// </summary>
        public void CopyFrom(T_BH_InsuranceProgram_Interest_Kelet source)
        {
            Reset();
            // Each list copies only from the list of the same family in source. Lists are never
            // crossed between families, which keeps the order matching the programs of each
            // family.
            KlasiMeoravTrom1991.CopyFrom(source.KlasiMeoravTrom1991);
            KlasiMeorav1991_1992.CopyFrom(source.KlasiMeorav1991_1992);
            KlasiGimlaTrom1991.CopyFrom(source.KlasiGimlaTrom1991);
            KlasiGimla1991_1992.CopyFrom(source.KlasiGimla1991_1992);
            AdifTrom1991.CopyFrom(source.AdifTrom1991);
            Adif1991_1992.CopyFrom(source.Adif1991_1992);
            AdifHon.CopyFrom(source.AdifHon);
            AdifKizva2001.CopyFrom(source.AdifKizva2001);
            AdifDallalioHashkaot.CopyFrom(source.AdifDallalioHashkaot);
            PelvovexProfile.CopyFrom(source.PelvovexProfile);
            UL.CopyFrom(source.UL);
        }

        /// <summary>
        /// This covers exactly the eleven lists that CopyFrom fills, so a copy always starts from
        /// the same reset state for every family.
        /// </summary>
        public override void Reset()
        {
            KlasiMeoravTrom1991.Clear();
            KlasiMeorav1991_1992.Clear();
            KlasiGimlaTrom1991.Clear();
            KlasiGimla1991_1992.Clear();
            AdifTrom1991.Clear();
            Adif1991_1992.Clear();
            AdifHon.Clear();
            AdifKizva2001.Clear();
            AdifDallalioHashkaot.Clear();
            PelvovexProfile.Clear();
            UL.Clear();
        }
    }
}
