/*
 * Pairs a MeidaGolmi object with a CalculatedData object for the HivunDateIsFrom1992 Not_FullData
 * case, each built once by its field initializer. The getters return those live instances, so
 * whatever a caller writes through them is what Reset later clears and what another container's
 * CopyFrom reads. Reset and CopyFrom hand all their work to the two children.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData_MeidaGolmi MeidaGolmi { get { return m_MeidaGolmi; } }
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData_CalculatedData CalculatedData { get { return m_CalculatedData; } }
        /// <summary>
        /// Overrides the base Reset. The container keeps no values of its own, so clearing it means
        /// clearing both children.
        /// </summary>
        public override void Reset()
        {
            MeidaGolmi.Reset(); CalculatedData.Reset(); 
        }
        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData source)
        {
            // Reset runs first, so prior values go through the children's Reset before the
            // children's CopyFrom calls run. A null source then throws at source.MeidaGolmi.
            Reset();
            MeidaGolmi.CopyFrom(source.MeidaGolmi);
            CalculatedData.CopyFrom(source.CalculatedData);
        }
        private T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData_MeidaGolmi m_MeidaGolmi = new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData_MeidaGolmi();
        private T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData_CalculatedData m_CalculatedData = new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData_CalculatedData();
    }
}
