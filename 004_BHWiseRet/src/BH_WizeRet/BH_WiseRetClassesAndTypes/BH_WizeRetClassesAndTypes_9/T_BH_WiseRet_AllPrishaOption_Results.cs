/*
 * Keeps four result objects of one type side by side, one for each pairing of Manak or Kizva with
 * NoPrisa or YesPrisa. All four are created together with the container and are exposed through
 * getter properties only. Reset and CopyFrom pass the call on to the four slots in a fixed order,
 * matching each slot by name.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_AllPrishaOption_Results : T_OneBaseGenericClass
    {
        /// <summary>
        /// These fields are set only by their initializers, so callers holding a slot through its
        /// property keep pointing at the live object.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_Result m_PtorOnManak_NoPrisa = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_Result();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_Result m_PtorOnManak_YesPrisa = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_Result();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_Result m_PtorOnKizva_NoPrisa = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_Result();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_Result m_PtorOnKizva_YesPrisa = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_Result();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_Result PtorOnManak_NoPrisa { get { return m_PtorOnManak_NoPrisa; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_Result PtorOnManak_YesPrisa { get { return m_PtorOnManak_YesPrisa; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_Result PtorOnKizva_NoPrisa { get { return m_PtorOnKizva_NoPrisa; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_OnePrishaOption_Result PtorOnKizva_YesPrisa { get { return m_PtorOnKizva_YesPrisa; } }

        public override void Reset()
        {
            this.PtorOnManak_NoPrisa.Reset();
            this.PtorOnManak_YesPrisa.Reset();
            this.PtorOnKizva_NoPrisa.Reset();
            this.PtorOnKizva_YesPrisa.Reset();
        }

        /// <summary>
        /// Unlike the FullData container, this copy takes no rounding flag and passes only the
        /// matching source slot to each inner CopyFrom. A null source throws before any slot is
        /// written.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AllPrishaOption_Results source)
        {
            this.PtorOnManak_NoPrisa.CopyFrom(source.PtorOnManak_NoPrisa);
            this.PtorOnManak_YesPrisa.CopyFrom(source.PtorOnManak_YesPrisa);
            this.PtorOnKizva_NoPrisa.CopyFrom(source.PtorOnKizva_NoPrisa);
            this.PtorOnKizva_YesPrisa.CopyFrom(source.PtorOnKizva_YesPrisa);
        }
    }
}
