/*
 * Holds the From20220316 ZakautDateIsFrom2012 Details full-data record as a MeidaGolmi object plus
 * a calculated part exposed as CalculatedData_HivunEnd. Both objects are allocated by field
 * initializers and kept for the container's lifetime. Reset clears them, and CopyFrom refills them
 * from a source of the same class, always through the children's own Reset and CopyFrom.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_MeidaGolmi MeidaGolmi { get { return m_MeidaGolmi; } }
        /// <summary>
        /// Here the calculated part is named CalculatedData_HivunEnd rather than CalculatedData.
        /// The Details_Not_FullData container uses this same type.
        /// </summary>
        public T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_CalculatedData CalculatedData_HivunEnd { get { return m_CalculatedData_HivunEnd; } }
        public override void Reset()
        {
            MeidaGolmi.Reset(); CalculatedData_HivunEnd.Reset(); 
        }
        public void CopyFrom(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData source)
        {
            // A null source throws at source.MeidaGolmi only after this Reset, leaving both
            // children cleared.
            Reset();
            MeidaGolmi.CopyFrom(source.MeidaGolmi);
            CalculatedData_HivunEnd.CopyFrom(source.CalculatedData_HivunEnd);
        }
        private T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_MeidaGolmi m_MeidaGolmi = new T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_MeidaGolmi();
        private T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_CalculatedData m_CalculatedData_HivunEnd = new T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_CalculatedData();
    }
}
