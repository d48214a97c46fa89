using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// Savings of a study fund (keren hishtalmut): the tagmulim, the saved amounts of the simple
    /// screens and the future retirement details.
    /// </summary>
    public class T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet : T_OneBaseGenericClass
    {
        public T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet Tagmulim { get { return m_Tagmulim; } }
        public T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet SimpleGuiLevel_SaveAmounts { get { return m_SimpleGuiLevel_SaveAmounts; } }
        public T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet SimpleGuiLevel_FuturePrishaDetails { get { return m_SimpleGuiLevel_FuturePrishaDetails; } }

        T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet m_Tagmulim = new T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet();
        T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet m_SimpleGuiLevel_SaveAmounts = new T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet();
        T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet m_SimpleGuiLevel_FuturePrishaDetails = new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet();

        /// <summary>
        /// Scales only the amount-bearing parts, Tagmulim and SimpleGuiLevel_SaveAmounts.
        /// </summary>
        public void MultiplyByFactor(Double threshold, Double factor)
        {
            Tagmulim.MultiplyByFactor(threshold, factor);
            SimpleGuiLevel_SaveAmounts.MultiplyByFactor(threshold, factor);
        }

        /// <summary>
        /// Only the amounts of the two amount-bearing parts are cleared;
        /// SimpleGuiLevel_FuturePrishaDetails keeps its values.
        /// </summary>
        public void ResetAmount()
        {
            Tagmulim.ResetAmount();
            SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        public override void Reset()
        {
            Tagmulim.Reset();
            SimpleGuiLevel_SaveAmounts.Reset();
            SimpleGuiLevel_FuturePrishaDetails.Reset();
        }

        public void CopyFrom(T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet source)
        {
            // Reset runs first so the result depends on the source alone.
            Reset();
            Tagmulim.CopyFrom(source.Tagmulim);
            SimpleGuiLevel_SaveAmounts.CopyFrom(source.SimpleGuiLevel_SaveAmounts);
            SimpleGuiLevel_FuturePrishaDetails.CopyFrom(source.SimpleGuiLevel_FuturePrishaDetails);
        }

        public void SetManufacturerDefault(double basicNumberForTotalSave, T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid)
        {
            // Reset leaves SimpleGuiLevel_SaveAmounts and SimpleGuiLevel_FuturePrishaDetails in
            // their cleared state. Only Tagmulim gets defaults, from basicNumberForTotalSave and
            // hafrashaOvedMaavid.
            Reset();
            Tagmulim.SetManufacturerDefault(basicNumberForTotalSave, hafrashaOvedMaavid);
        }
    }
}
