/*
 * Holds a MeidaGolmi object and a CalculatedData object as one unit. Each is created by its field
 * initializer and exposed through a getter-only property, so callers can change the contents but
 * can't swap the instances. Reset and CopyFrom act on both children in the same order, MeidaGolmi
 * first.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_FullData : T_OneBaseGenericClass
    {
        /// <summary>
        /// Its type is the HivunDateIsFrom1992_FullData_MeidaGolmi class, the same MeidaGolmi type
        /// the HivunDateIsFrom1992_FullData container holds, not one named after this class.
        /// </summary>
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData_MeidaGolmi MeidaGolmi { get { return m_MeidaGolmi; } }
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_FullData_CalculatedData CalculatedData { get { return m_CalculatedData; } }
        public override void Reset()
        {
            MeidaGolmi.Reset(); CalculatedData.Reset(); 
        }
        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_FullData source)
        {
            // Reset runs before the child copies. If source is null, the NullReferenceException
            // from source.MeidaGolmi leaves this object already cleared rather than unchanged.
            Reset();
            MeidaGolmi.CopyFrom(source.MeidaGolmi);
            CalculatedData.CopyFrom(source.CalculatedData);
        }
        private T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData_MeidaGolmi m_MeidaGolmi = new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData_MeidaGolmi();
        private T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_FullData_CalculatedData m_CalculatedData = new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_FullData_CalculatedData();
    }
}
