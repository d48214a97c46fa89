/*
 * Combines two _Kelet display-definition objects, PtorOnKizvaot9a and Tazrim, created once and
 * exposed read-only. Reset, SetManufacturerDefault and CopyFrom each fan out to both children in
 * the same order, so a new child added here needs a matching line in all three.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ResultDisplayDef_Kelet : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet PtorOnKizvaot9a { get { return m_PtorOnKizvaot9a; } }
        public T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet Tazrim { get { return m_Tazrim; } }

        T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet m_PtorOnKizvaot9a = new T_BH_WiseRet_ResultDisplayDef_PtorOnKizvaot9a_Kelet();
        T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet m_Tazrim = new T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet();

        public override void Reset()
        {
            PtorOnKizvaot9a.Reset();
            Tazrim.Reset();
        }

        /// <summary>
        /// Resets both children before asking each for its own default, so the final state is what
        /// the two SetManufacturerDefault calls produce on top of reset objects.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            PtorOnKizvaot9a.SetManufacturerDefault();
            Tazrim.SetManufacturerDefault();
        }

        /// <summary>
        /// Takes no rounding flag, unlike most CopyFrom methods in this namespace; each child
        /// copies from the matching child of the source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ResultDisplayDef_Kelet source)
        {
            PtorOnKizvaot9a.CopyFrom(source.PtorOnKizvaot9a);
            Tazrim.CopyFrom(source.Tazrim);
        }
    }
}
