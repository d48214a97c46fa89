/*
 * Groups four result objects of one shared type, one for each pairing of Manak or Kizva with
 * NoPrisa or YesPrisa. All four are created together with the container. Callers reach them only
 * through getter properties, so they change the inner objects' contents and never swap the objects
 * themselves. Reset and CopyFrom pass the call on to all four in the same fixed order. CopyFrom
 * pairs each slot with the slot of the same name in the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each of the four fields is set once by its initializer and never reassigned here. A
        /// reference a caller takes from the matching property therefore stays the live slot across
        /// Reset and CopyFrom.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis m_PtorOnManak_NoPrisa = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis m_PtorOnManak_YesPrisa = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis m_PtorOnKizva_NoPrisa = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis m_PtorOnKizva_YesPrisa = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis PtorOnManak_NoPrisa { get { return m_PtorOnManak_NoPrisa; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis PtorOnManak_YesPrisa { get { return m_PtorOnManak_YesPrisa; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis PtorOnKizva_NoPrisa { get { return m_PtorOnKizva_NoPrisa; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis PtorOnKizva_YesPrisa { get { return m_PtorOnKizva_YesPrisa; } }

        /// <summary>
        /// Each slot defines its own reset state. This method only makes sure that none of the four
        /// is skipped.
        /// </summary>
        public override void Reset()
        {
            this.PtorOnManak_NoPrisa.Reset();
            this.PtorOnManak_YesPrisa.Reset();
            this.PtorOnKizva_NoPrisa.Reset();
            this.PtorOnKizva_YesPrisa.Reset();
        }

        /// <summary>
        /// shouldMakeRoundOfDouble is passed unchanged to every inner CopyFrom, which decides what
        /// rounding means. No field of this container is assigned here, so its four inner instances
        /// stay its own and only their contents change. A null source throws on the first slot
        /// before anything is copied.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_AllPrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis source)
        {
            this.PtorOnManak_NoPrisa.CopyFrom(shouldMakeRoundOfDouble, source.PtorOnManak_NoPrisa);
            this.PtorOnManak_YesPrisa.CopyFrom(shouldMakeRoundOfDouble, source.PtorOnManak_YesPrisa);
            this.PtorOnKizva_NoPrisa.CopyFrom(shouldMakeRoundOfDouble, source.PtorOnKizva_NoPrisa);
            this.PtorOnKizva_YesPrisa.CopyFrom(shouldMakeRoundOfDouble, source.PtorOnKizva_YesPrisa);
        }
    }
}
