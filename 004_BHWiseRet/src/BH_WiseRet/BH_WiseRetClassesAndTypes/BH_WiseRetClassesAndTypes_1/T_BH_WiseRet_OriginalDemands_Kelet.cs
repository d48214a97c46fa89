/*
 * Groups the demand inputs: two amount-and-priority items, a future payment, two separate one-time
 * items and two totals. The five sub-objects are readonly and created with the instance. Reset and
 * CopyFrom therefore work on them in place, by calling each one's own Reset or CopyFrom, and never
 * swap references.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OriginalDemands_Kelet : T_OneBaseGenericClass
    {
        public T_BH_OneSimpleAmountAndPriotity_Kelet InheritanceDemmand { get { return m_InheritanceDemmand; } }
        public T_BH_OneSimpleAmountAndPriotity_Kelet RezervaDemmand { get { return m_RezervaDemmand; } }
        public T_BH_FuturePayment_Kelet FuturePayment { get { return m_FuturePayment; } }
        public T_BH_FutureHadPeami_Kelet FutureHadPeami { get { return m_FutureHadPeami; } }
        /// <summary>
        /// Same type as FutureHadPeami but a separate instance, so the two are reset and copied
        /// independently.
        /// </summary>
        public T_BH_FutureHadPeami_Kelet SpecificPurpose_HadPeami { get { return m_SpecificPurpose_HadPeami; } }

        private readonly T_BH_OneSimpleAmountAndPriotity_Kelet m_InheritanceDemmand = new T_BH_OneSimpleAmountAndPriotity_Kelet();
        private readonly T_BH_OneSimpleAmountAndPriotity_Kelet m_RezervaDemmand = new T_BH_OneSimpleAmountAndPriotity_Kelet();
        private readonly T_BH_FuturePayment_Kelet m_FuturePayment = new T_BH_FuturePayment_Kelet();
        private readonly T_BH_FutureHadPeami_Kelet m_FutureHadPeami = new T_BH_FutureHadPeami_Kelet();
        private readonly T_BH_FutureHadPeami_Kelet m_SpecificPurpose_HadPeami = new T_BH_FutureHadPeami_Kelet();

        /// <summary>
        /// The two totals are plain values that sit beside the sub-objects; nothing here derives
        /// them from the sub-objects.
        /// </summary>
        public double NumDb_TotalRequiredCashAmount = 0;
        public double NumDb_BasicMonhly = 0;

        /// <summary>
        /// Zeroes the totals, then resets each sub-object, leaving references obtained through the
        /// properties valid.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalRequiredCashAmount = 0;
            NumDb_BasicMonhly = 0;

            InheritanceDemmand.Reset();
            RezervaDemmand.Reset();
            FuturePayment.Reset();
            FutureHadPeami.Reset();
            SpecificPurpose_HadPeami.Reset();
        }

        /// <summary>
        /// Copies totals by value and each sub-object through its own CopyFrom, so this instance
        /// shares no sub-object with the source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OriginalDemands_Kelet source)
        {
            NumDb_TotalRequiredCashAmount = source.NumDb_TotalRequiredCashAmount;
            NumDb_BasicMonhly = source.NumDb_BasicMonhly;

            InheritanceDemmand.CopyFrom(source.InheritanceDemmand);
            RezervaDemmand.CopyFrom(source.RezervaDemmand);
            FuturePayment.CopyFrom(source.FuturePayment);
            FutureHadPeami.CopyFrom(source.FutureHadPeami);
            SpecificPurpose_HadPeami.CopyFrom(source.SpecificPurpose_HadPeami);
        }
    }
}
