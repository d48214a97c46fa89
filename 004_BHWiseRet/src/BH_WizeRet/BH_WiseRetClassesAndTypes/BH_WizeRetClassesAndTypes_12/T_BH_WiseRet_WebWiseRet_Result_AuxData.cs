/*
 * Holds the auxiliary-screens part of a result: a screen name, a Tlt_BH_Bool display flag and four
 * member objects created with the instance. Reset empties the name, sets the flag to No and resets
 * each member in place. CopyFrom runs Reset and then copies the name and flag, handing each member
 * to its own CopyFrom, so the property references never change.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
{
    public class T_BH_WiseRet_WebWiseRet_Result_AuxData : T_OneBaseGenericClass
    {
        public string S_LeshonitName;
        public Tlt_BH_Bool Lt_Show;

        T_BH_WiseRet_Pelet_Tazrim m_Tazrim = new T_BH_WiseRet_Pelet_Tazrim();
        public T_BH_WiseRet_Pelet_Tazrim Tazrim { get { return m_Tazrim; } }

        T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni m_Pensioni_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni();
        public T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni Pensioni_ReadOnly { get { return m_Pensioni_ReadOnly; } }

        T_BH_NehasimFinansiimTaxCalculationData m_NehasimFinansiim_ReadOnly = new T_BH_NehasimFinansiimTaxCalculationData();
        public T_BH_NehasimFinansiimTaxCalculationData NehasimFinansiim_ReadOnly { get { return m_NehasimFinansiim_ReadOnly; } }

        T_BH_WiseRet_AzivatAvodaEvent_Finalization m_Finalization = new T_BH_WiseRet_AzivatAvodaEvent_Finalization();
        public T_BH_WiseRet_AzivatAvodaEvent_Finalization Finalization { get { return m_Finalization; } }

        /// <summary>
        /// Assigns Tlt_BH_Bool_TruzugeiBDiviuach, not the Yes value that Inititialize uses, so
        /// Lt_Show can hold either value depending on which method ran last.
        /// </summary>
        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.Tlt_BH_Bool_TruzugeiBDiviuach;
        }

        public void Inititialize()
        {
            S_LeshonitName = "מסכי עזר";
            Lt_Show = Tlt_BH_Bool.Tlt_BH_Bool_Yes;
        }

        /// <summary>
        /// Sets only the name and leaves Lt_Show and the member objects as they are, unlike
        /// Inititialize, which also sets Lt_Show to Yes.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems()
        {
            S_LeshonitName = "מסכי עזר";
        }

        public override void Reset()
        {
            S_LeshonitName = string.Empty;
            Lt_Show = Tlt_BH_Bool.Tlt_BH_Bool_No;
            this.Tazrim.Reset();
            this.Pensioni_ReadOnly.Reset();
            this.NehasimFinansiim_ReadOnly.Reset();
            this.Finalization.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Result_AuxData source)
        {
            // Reset runs before copying, so each field and member starts from its reset state
            // before the source values are written.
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
