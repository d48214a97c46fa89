/*
 * Groups eight tax-calculation records of one type, one per financial asset category. Each record
 * is created with the object and exposed through a getter-only property, so the references never
 * change but their contents can. Every method fans the same operation out to all eight in a fixed
 * order: clearing the Lt_IsActive flag, switching to the no-sources state, resetting, or copying
 * from the matching record of another instance. Adding a ninth category means adding it to each of
 * these methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    public class T_BH_NehasimFinansiimTaxCalculationData : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each record is built here, so none of the eight properties returns null.
        /// </summary>
        T_BH_NehesFinancyTaxCalculationData m_PikadonMezuman = new T_BH_NehesFinancyTaxCalculationData();
        T_BH_NehesFinancyTaxCalculationData m_SaveProgram = new T_BH_NehesFinancyTaxCalculationData();
        T_BH_NehesFinancyTaxCalculationData m_NehesNadlan = new T_BH_NehesFinancyTaxCalculationData();
        T_BH_NehesFinancyTaxCalculationData m_NehesMenaiot = new T_BH_NehesFinancyTaxCalculationData();
        T_BH_NehesFinancyTaxCalculationData m_PolisaFinansit = new T_BH_NehesFinancyTaxCalculationData();
        T_BH_NehesFinancyTaxCalculationData m_KupatGemelLehashkaah = new T_BH_NehesFinancyTaxCalculationData();
        T_BH_NehesFinancyTaxCalculationData m_PizuiimPturimOverTikra = new T_BH_NehesFinancyTaxCalculationData();
        T_BH_NehesFinancyTaxCalculationData m_Inheritance = new T_BH_NehesFinancyTaxCalculationData();

        public T_BH_NehesFinancyTaxCalculationData PikadonMezuman { get { return (m_PikadonMezuman); } }
        public T_BH_NehesFinancyTaxCalculationData SaveProgram { get { return (m_SaveProgram); } }
        public T_BH_NehesFinancyTaxCalculationData NehesNadlan { get { return (m_NehesNadlan); } }
        public T_BH_NehesFinancyTaxCalculationData NehesMenaiot { get { return (m_NehesMenaiot); } }
        public T_BH_NehesFinancyTaxCalculationData PolisaFinansit { get { return (m_PolisaFinansit); } }
        public T_BH_NehesFinancyTaxCalculationData KupatGemelLehashkaah { get { return (m_KupatGemelLehashkaah); } }
        public T_BH_NehesFinancyTaxCalculationData PizuiimPturimOverTikra { get { return (m_PizuiimPturimOverTikra); } }
        public T_BH_NehesFinancyTaxCalculationData Inheritance { get { return (m_Inheritance); } }

        #region /      PUBLIC METHODS     /

        /// <summary>
        /// Sets only the Lt_IsActive flag on each record to Lt_False. Other data in the records is
        /// left as is, unlike Reset.
        /// </summary>
        public void Set_Lt_IsActive_ToFalse()
        {
            PikadonMezuman.Lt_IsActive      =   Tlt_BH_Bool.Lt_False;
            SaveProgram.Lt_IsActive         =   Tlt_BH_Bool.Lt_False;
            NehesNadlan.Lt_IsActive         =   Tlt_BH_Bool.Lt_False;
            NehesMenaiot.Lt_IsActive        =   Tlt_BH_Bool.Lt_False;
            PolisaFinansit.Lt_IsActive      =   Tlt_BH_Bool.Lt_False;
            KupatGemelLehashkaah.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            PizuiimPturimOverTikra.Lt_IsActive= Tlt_BH_Bool.Lt_False;
            Inheritance.Lt_IsActive          = Tlt_BH_Bool.Lt_False;
        }

        /// <summary>
        /// Delegates to each record's own SetToNoSourcesState; what that state holds is defined by
        /// the record type.
        /// </summary>
        public void SetToNoSourcesState()
        {
            PikadonMezuman.SetToNoSourcesState();
            SaveProgram.SetToNoSourcesState();
            NehesNadlan.SetToNoSourcesState();
            NehesMenaiot.SetToNoSourcesState();
            PolisaFinansit.SetToNoSourcesState();
            KupatGemelLehashkaah.SetToNoSourcesState();
            PizuiimPturimOverTikra.SetToNoSourcesState();
            Inheritance.SetToNoSourcesState();
        }
        /// <summary>
        /// Overrides the base Reset by resetting each record in place rather than replacing it, so
        /// references taken from the properties stay valid.
        /// </summary>
        public override void Reset()
        {
            PikadonMezuman.Reset();
            SaveProgram.Reset();
            NehesNadlan.Reset();
            NehesMenaiot.Reset();
            PolisaFinansit.Reset();
            KupatGemelLehashkaah.Reset();
            PizuiimPturimOverTikra.Reset();
            Inheritance.Reset();
        }


        /// <summary>
        /// Copies category by category, each source record into this object's record of the same
        /// name.
        /// </summary>
        public void CopyFrom(T_BH_NehasimFinansiimTaxCalculationData source)
        {
            // Reset runs before the per-record copies. Afterwards the two objects still hold
            // separate record instances; only the contents are copied across.
            Reset();
            PikadonMezuman.CopyFrom(source.PikadonMezuman);
            SaveProgram.CopyFrom(source.SaveProgram);
            NehesNadlan.CopyFrom(source.NehesNadlan);
            NehesMenaiot.CopyFrom(source.NehesMenaiot);
            PolisaFinansit.CopyFrom(source.PolisaFinansit);
            KupatGemelLehashkaah.CopyFrom(source.KupatGemelLehashkaah);
            PizuiimPturimOverTikra.CopyFrom(source.PizuiimPturimOverTikra);
            Inheritance.CopyFrom(source.Inheritance);
        }
        #endregion
    }
}
