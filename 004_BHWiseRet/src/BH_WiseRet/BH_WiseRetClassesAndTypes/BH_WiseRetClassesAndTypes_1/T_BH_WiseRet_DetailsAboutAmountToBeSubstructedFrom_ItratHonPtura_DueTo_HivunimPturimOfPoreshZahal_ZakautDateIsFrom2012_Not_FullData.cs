/*
 * Bundles the MeidaGolmi and CalculatedData objects of the ZakautDateIsFrom2012 Not_FullData
 * record. Both instances are created with the container and exposed through getter-only
 * properties. They are reset or copied together, MeidaGolmi before CalculatedData.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Not_FullData : T_OneBaseGenericClass
    {
        /// <summary>
        /// Unlike the FullData counterpart, this property's type is the MeidaGolmi class named
        /// after this container itself.
        /// </summary>
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi MeidaGolmi { get { return m_MeidaGolmi; } }
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Not_FullData_CalculatedData CalculatedData { get { return m_CalculatedData; } }
        public override void Reset()
        {
            MeidaGolmi.Reset(); CalculatedData.Reset(); 
        }
        /// <summary>
        /// Copies into the existing children through their own CopyFrom. This container keeps its
        /// own child instances rather than pointing at the source's.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Not_FullData source)
        {
            Reset();
            MeidaGolmi.CopyFrom(source.MeidaGolmi);
            CalculatedData.CopyFrom(source.CalculatedData);
        }
        private T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi m_MeidaGolmi = new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi();
        /// <summary>
        /// Set only by this initializer; nothing shown assigns m_CalculatedData again.
        /// </summary>
        private T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Not_FullData_CalculatedData m_CalculatedData = new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Not_FullData_CalculatedData();
    }
}
