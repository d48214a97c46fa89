/*
 * Has the same layout as the non-Kelet auxiliary-data class, but stores Lt_Show as a plain Int32
 * and uses the _Kelet types for the pensioni, financial tax-calculation and finalization members.
 * Tazrim keeps the same type as in the non-Kelet class. Reset and CopyFrom follow the same
 * pattern: members are reset or copied in place, and CopyFrom always resets first.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
{
    public class T_BH_WiseRet_WebWiseRet_Result_AuxData_Kelet : T_OneBaseGenericClass
    {
        public string S_LeshonitName;
        /// <summary>
        /// Plain Int32 that Reset sets to 0. This class has no setter for it, so it changes only
        /// through CopyFrom or by direct assignment.
        /// </summary>
        public Int32 Lt_Show;

        T_BH_WiseRet_Pelet_Tazrim m_Tazrim = new T_BH_WiseRet_Pelet_Tazrim();
        public T_BH_WiseRet_Pelet_Tazrim Tazrim { get { return m_Tazrim; } }

        T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet m_Pensioni_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet();
        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kelet Pensioni_ReadOnly { get { return m_Pensioni_ReadOnly; } }

        T_BH_NehasimFinansiimTaxCalculationData_Kelet m_NehasimFinansiim_ReadOnly = new T_BH_NehasimFinansiimTaxCalculationData_Kelet();
        public T_BH_NehasimFinansiimTaxCalculationData_Kelet NehasimFinansiim_ReadOnly { get { return m_NehasimFinansiim_ReadOnly; } }

        T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet m_Finalization = new T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet();
        public T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet Finalization { get { return m_Finalization; } }

        /// <summary>
        /// Sets only the name and leaves Lt_Show and the members untouched. This class has no full
        /// Inititialize.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems()
        {
            S_LeshonitName = "מסכי עזר";
        }

        public override void Reset()
        {
            S_LeshonitName = string.Empty;
            Lt_Show = 0;
            this.Tazrim.Reset();
            this.Pensioni_ReadOnly.Reset();
            this.NehasimFinansiim_ReadOnly.Reset();
            this.Finalization.Reset();
        }

        /// <summary>
        /// Resets first, then copies the name and the Int32 flag directly and delegates each member
        /// to its own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Result_AuxData_Kelet source)
        {
            Reset();
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            this.Tazrim.CopyFrom(source.Tazrim);
            this.Pensioni_ReadOnly.CopyFrom(source.Pensioni_ReadOnly);
            this.NehasimFinansiim_ReadOnly.CopyFrom(source.NehasimFinansiim_ReadOnly);
            this.Finalization.CopyFrom(source.Finalization);
        }
    }
}
