/*
 * Holds eight records of the Kelet variant of the financial-asset tax data, one per asset
 * category. Each record is created with the object and reachable only through a getter-only
 * property. Reset and CopyFrom fan out to all eight in the same fixed order. Unlike the non-Kelet
 * grouping alongside, there is no method here to clear Lt_IsActive flags or to set a no-sources
 * state. CopyFrom resets before copying, and it copies record by record into the existing
 * instances.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    public class T_BH_NehasimFinansiimTaxCalculationData_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created eagerly, so callers never see a null record and the properties always return
        /// these same instances.
        /// </summary>
        T_BH_NehesFinancyTaxCalculationData_Kelet m_PikadonMezuman = new T_BH_NehesFinancyTaxCalculationData_Kelet();
        T_BH_NehesFinancyTaxCalculationData_Kelet m_SaveProgram = new T_BH_NehesFinancyTaxCalculationData_Kelet();
        T_BH_NehesFinancyTaxCalculationData_Kelet m_NehesNadlan = new T_BH_NehesFinancyTaxCalculationData_Kelet();
        T_BH_NehesFinancyTaxCalculationData_Kelet m_NehesMenaiot = new T_BH_NehesFinancyTaxCalculationData_Kelet();
        T_BH_NehesFinancyTaxCalculationData_Kelet m_PolisaFinansit = new T_BH_NehesFinancyTaxCalculationData_Kelet();
        T_BH_NehesFinancyTaxCalculationData_Kelet m_KupatGemelLehashkaah = new T_BH_NehesFinancyTaxCalculationData_Kelet();
        T_BH_NehesFinancyTaxCalculationData_Kelet m_PizuiimPturimOverTikra = new T_BH_NehesFinancyTaxCalculationData_Kelet();
        T_BH_NehesFinancyTaxCalculationData_Kelet m_Inheritance = new T_BH_NehesFinancyTaxCalculationData_Kelet();


        public T_BH_NehesFinancyTaxCalculationData_Kelet PikadonMezuman { get { return (m_PikadonMezuman); } }
        public T_BH_NehesFinancyTaxCalculationData_Kelet SaveProgram { get { return (m_SaveProgram); } }
        public T_BH_NehesFinancyTaxCalculationData_Kelet NehesNadlan { get { return (m_NehesNadlan); } }
        public T_BH_NehesFinancyTaxCalculationData_Kelet NehesMenaiot { get { return (m_NehesMenaiot); } }
        public T_BH_NehesFinancyTaxCalculationData_Kelet PolisaFinansit { get { return (m_PolisaFinansit); } }
        public T_BH_NehesFinancyTaxCalculationData_Kelet KupatGemelLehashkaah { get { return (m_KupatGemelLehashkaah); } }
        public T_BH_NehesFinancyTaxCalculationData_Kelet PizuiimPturimOverTikra { get { return (m_PizuiimPturimOverTikra); } }
        public T_BH_NehesFinancyTaxCalculationData_Kelet Inheritance { get { return (m_Inheritance); } }

        #region /      PUBLIC METHODS     /

        /// <summary>
        /// Resets every record in place, keeping the same instances reachable through the
        /// properties.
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


        public void CopyFrom(T_BH_NehasimFinansiimTaxCalculationData_Kelet source)
        {
            // Each source record is then copied into this object's own record of the same
            // category. The two objects keep separate record instances.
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
