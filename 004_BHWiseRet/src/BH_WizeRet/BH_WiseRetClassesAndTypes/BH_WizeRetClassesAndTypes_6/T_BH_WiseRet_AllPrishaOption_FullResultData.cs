/*
 * Holds four result objects of one type, one for each pairing of the name parts Manak or Kizva
 * with NoPrisa or YesPrisa. Each is created with the container and exposed through a read-only
 * property. Reset and CopyFrom forward to all four in the same fixed order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_AllPrishaOption_FullResultData : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each field is set once at construction and never reassigned, so references taken from
        /// the properties stay valid across Reset and CopyFrom.
        /// </summary>
        private T_BH_WiseRet_SinglePrishaOption_FullResultData m_PtorOnManak_NoPrisa = new T_BH_WiseRet_SinglePrishaOption_FullResultData();
        private T_BH_WiseRet_SinglePrishaOption_FullResultData m_PtorOnManak_YesPrisa = new T_BH_WiseRet_SinglePrishaOption_FullResultData();
        private T_BH_WiseRet_SinglePrishaOption_FullResultData m_PtorOnKizva_NoPrisa = new T_BH_WiseRet_SinglePrishaOption_FullResultData();
        private T_BH_WiseRet_SinglePrishaOption_FullResultData m_PtorOnKizva_YesPrisa = new T_BH_WiseRet_SinglePrishaOption_FullResultData();

        public T_BH_WiseRet_SinglePrishaOption_FullResultData PtorOnManak_NoPrisa { get { return m_PtorOnManak_NoPrisa; } }
        public T_BH_WiseRet_SinglePrishaOption_FullResultData PtorOnManak_YesPrisa { get { return m_PtorOnManak_YesPrisa; } }
        public T_BH_WiseRet_SinglePrishaOption_FullResultData PtorOnKizva_NoPrisa { get { return m_PtorOnKizva_NoPrisa; } }
        public T_BH_WiseRet_SinglePrishaOption_FullResultData PtorOnKizva_YesPrisa { get { return m_PtorOnKizva_YesPrisa; } }

        public override void Reset()
        {
            PtorOnManak_NoPrisa.Reset();
            PtorOnManak_YesPrisa.Reset();
            PtorOnKizva_NoPrisa.Reset();
            PtorOnKizva_YesPrisa.Reset();
        }

        /// <summary>
        /// CopyFrom does not call Reset before copying, so any state that a member's CopyFrom
        /// leaves untouched carries over from before the call.
        /// </summary>
        public void CopyFrom(Boolean shouldMakeRoundOfDouble, T_BH_WiseRet_AllPrishaOption_FullResultData source)
        {
            PtorOnManak_NoPrisa.CopyFrom(shouldMakeRoundOfDouble, source.PtorOnManak_NoPrisa);
            PtorOnManak_YesPrisa.CopyFrom(shouldMakeRoundOfDouble, source.PtorOnManak_YesPrisa);
            PtorOnKizva_NoPrisa.CopyFrom(shouldMakeRoundOfDouble, source.PtorOnKizva_NoPrisa);
            PtorOnKizva_YesPrisa.CopyFrom(shouldMakeRoundOfDouble, source.PtorOnKizva_YesPrisa);
        }
    }
}
