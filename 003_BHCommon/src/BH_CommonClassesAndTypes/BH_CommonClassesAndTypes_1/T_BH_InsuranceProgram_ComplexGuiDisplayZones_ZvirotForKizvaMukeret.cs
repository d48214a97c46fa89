using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Holds one display section per insurance policy track for the savings used for a reduced
    /// pension; the sections are created with the holder and only reset or copied into.
    /// </summary>
    public class T_BH_InsuranceProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret : T_OneBaseGenericClass
    {
        /// <summary>
        /// These are getter-only. Each section is created once with the holder and never replaced,
        /// so a reference taken here stays valid across Reset and CopyFrom.
        /// </summary>
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret KlasiMeoravTrom1991 { get { return m_KlasiMeoravTrom1991; } }
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret KlasiMeorav1991_1992 { get { return m_KlasiMeorav1991_1992; } }
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret KlasiGimlaTrom1991 { get { return m_KlasiGimlaTrom1991; } }
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret KlasiGimla1991_1992 { get { return m_KlasiGimla1991_1992; } }
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret AdifTrom1991 { get { return m_AdifTrom1991; } }
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret Adif1991_1992 { get { return m_Adif1991_1992; } }
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret AdifHon { get { return m_AdifHon; } }
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret AdifKizva2001 { get { return m_AdifKizva2001; } }
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret AdifDallalioHashkaot { get { return m_AdifDallalioHashkaot; } }
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret PelvovexProfile { get { return m_PelvovexProfile; } }
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret UL { get { return m_UL; } }

        /// <summary>
        /// Resets every section in place. A new section has to be added here, in CopyFrom and to
        /// the fields, or it will keep stale values.
        /// </summary>
        public override void Reset()
        {
            KlasiMeoravTrom1991.Reset();
            KlasiMeorav1991_1992.Reset();
            KlasiGimlaTrom1991.Reset();
            KlasiGimla1991_1992.Reset();
            AdifTrom1991.Reset();
            Adif1991_1992.Reset();
            AdifHon.Reset();
            AdifKizva2001.Reset();
            AdifDallalioHashkaot.Reset();
            PelvovexProfile.Reset();
            UL.Reset();
        }

        /// <summary>
        /// Reset runs first, and then each section copies from the matching section of source.
        /// source must be non-null. If source is this instance, each section is reset before it is
        /// copied onto itself.
        /// </summary>
        public void CopyFrom(T_BH_InsuranceProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret source)
        {
            Reset();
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
        /// These are created here and only reset or copied into, never reassigned.
        /// </summary>
        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_KlasiMeoravTrom1991 = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_KlasiMeorav1991_1992 = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_KlasiGimlaTrom1991 = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_KlasiGimla1991_1992 = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_AdifTrom1991 = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_Adif1991_1992 = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_AdifHon = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_AdifKizva2001 = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_AdifDallalioHashkaot = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_PelvovexProfile = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_UL = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
    }
}
