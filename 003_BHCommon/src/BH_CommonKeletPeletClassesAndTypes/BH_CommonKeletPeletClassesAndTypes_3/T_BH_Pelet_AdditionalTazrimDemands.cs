using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3
{
    /// <summary>
    /// Additional cash-flow demands of a report, one part for each case: during life, after death
    /// and after disability (nehut).
    /// </summary>
    public class T_BH_Pelet_AdditionalTazrimDemands : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each case has its own object, made together with this one; there are no setters, so
        /// callers fill the parts in place.
        /// </summary>
        private T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment m_InLife = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment();
        private T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment m_AfterDeath = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment();
        private T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment m_AfterNehut = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment();

        public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment InLife { get { return m_InLife; } }
        public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment AfterDeath { get { return m_AfterDeath; } }
        public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment AfterNehut { get { return m_AfterNehut; } }

        public override void Reset()
        {
            InLife.Reset();
            AfterDeath.Reset();
            AfterNehut.Reset();
        }

        public void CopyFrom(T_BH_Pelet_AdditionalTazrimDemands source)
        {
            // After the Reset, each part takes its content from the matching part of source; the
            // part objects themselves are never swapped.
            Reset();
            InLife.CopyFrom(source.InLife);
            AfterDeath.CopyFrom(source.AfterDeath);
            AfterNehut.CopyFrom(source.AfterNehut);
        }
    }
}
