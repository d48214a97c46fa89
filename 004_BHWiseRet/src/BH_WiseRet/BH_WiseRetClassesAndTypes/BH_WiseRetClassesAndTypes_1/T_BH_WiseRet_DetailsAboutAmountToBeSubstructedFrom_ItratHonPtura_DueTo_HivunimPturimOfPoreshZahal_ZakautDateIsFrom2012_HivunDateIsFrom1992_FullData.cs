/*
 * Groups the MeidaGolmi and CalculatedData halves of the HivunDateIsFrom1992 full-data record. One
 * instance of each is allocated when the container is built and never replaced. Callers read and
 * fill the halves through the getters. Reset clears both in place, and CopyFrom refills both from
 * another container of the same class.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData : T_OneBaseGenericClass
    {
        /// <summary>
        /// The ZakautDateIsFrom2012_FullData container also uses this type for its MeidaGolmi, so
        /// the two containers share one MeidaGolmi class.
        /// </summary>
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData_MeidaGolmi MeidaGolmi { get { return m_MeidaGolmi; } }
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData_CalculatedData CalculatedData { get { return m_CalculatedData; } }
        public override void Reset()
        {
            MeidaGolmi.Reset(); CalculatedData.Reset(); 
        }
        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData source)
        {
            // Because the children are cleared first, calling CopyFrom with this same object hands
            // the child CopyFrom calls children that have already been reset.
            Reset();
            MeidaGolmi.CopyFrom(source.MeidaGolmi);
            CalculatedData.CopyFrom(source.CalculatedData);
        }
        private T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData_MeidaGolmi m_MeidaGolmi = new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData_MeidaGolmi();
        private T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData_CalculatedData m_CalculatedData = new T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData_CalculatedData();
    }
}
