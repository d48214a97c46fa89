/*
 * Keeps the three display sections side by side so they are cleared and copied as one unit.
 * CopyFrom clears every section, then copies each source section into the matching section here,
 * so this holder keeps its own three objects and does not take the source's.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Holds one display section per provident fund kind for the savings used for a reduced
    /// pension; the sections are created with the holder and only reset or copied into.
    /// </summary>
    public class T_BH_KupatGemelProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret : T_OneBaseGenericClass
    {
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret Regila { get { return m_Regila; } }
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret TsuaMuvtahat { get { return m_TsuaMuvtahat; } }
        public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret Lehishtalmut { get { return m_Lehishtalmut; } }

        /// <summary>
        /// Each section is cleared in place, so a reference a caller holds to a section still sees
        /// the live data.
        /// </summary>
        public override void Reset()
        {
            Regila.Reset();
            TsuaMuvtahat.Reset();
            Lehishtalmut.Reset();
        }

        public void CopyFrom(T_BH_KupatGemelProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret source)
        {
            // This clears the holder before source is read, so a null source throws on the next
            // line with this holder already empty.
            Reset();
            Regila.CopyFrom(source.Regila);
            TsuaMuvtahat.CopyFrom(source.TsuaMuvtahat);
            Lehishtalmut.CopyFrom(source.Lehishtalmut);
        }

        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_Regila = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_TsuaMuvtahat = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
        private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_Lehishtalmut = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
    }
}
