/*
 * Keeps the From20220316 ZakautDateIsPrior2012 Details full-data record as two owned objects, a
 * MeidaGolmi and a CalculatedData_HivunEnd, both typed for the Prior2012 full-data case. The
 * container adds no values of its own. The getters hand out the live children, Reset clears them
 * in place, and CopyFrom copies a source's children into them.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi MeidaGolmi { get { return m_MeidaGolmi; } }
        public T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_CalculatedData CalculatedData_HivunEnd { get { return m_CalculatedData_HivunEnd; } }
        /// <summary>
        /// Resets MeidaGolmi and then CalculatedData_HivunEnd. If the first Reset throws, the
        /// second is not reached.
        /// </summary>
        public override void Reset()
        {
            MeidaGolmi.Reset(); CalculatedData_HivunEnd.Reset(); 
        }
        /// <summary>
        /// source must be non-null. This object's Reset runs before source is touched, so a null
        /// source throws with this object already cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData source)
        {
            Reset();
            MeidaGolmi.CopyFrom(source.MeidaGolmi);
            CalculatedData_HivunEnd.CopyFrom(source.CalculatedData_HivunEnd);
        }
        private T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi m_MeidaGolmi = new T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi();
        private T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_CalculatedData m_CalculatedData_HivunEnd = new T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_CalculatedData();
    }
}
