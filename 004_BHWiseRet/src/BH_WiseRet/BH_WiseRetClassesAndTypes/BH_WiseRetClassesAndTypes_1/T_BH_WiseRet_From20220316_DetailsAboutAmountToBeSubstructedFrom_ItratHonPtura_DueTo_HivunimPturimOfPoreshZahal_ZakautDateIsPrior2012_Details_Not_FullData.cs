/*
 * Keeps the From20220316 ZakautDateIsPrior2012 Details Not_FullData record as a MeidaGolmi object
 * and a CalculatedData_HivunEnd object, both of Prior2012 Not_FullData types. Unlike the
 * ZakautDateIsFrom2012 Details Not_FullData container, its calculated part has a Not_FullData type
 * of its own. Callers fill the children through the getters, and Reset and CopyFrom act on both
 * together.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi MeidaGolmi { get { return m_MeidaGolmi; } }
        /// <summary>
        /// Getter only, so callers can change this child's contents but not replace it. The
        /// instance built by the field initializer is the one Reset and CopyFrom reach.
        /// </summary>
        public T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_CalculatedData CalculatedData_HivunEnd { get { return m_CalculatedData_HivunEnd; } }
        public override void Reset()
        {
            MeidaGolmi.Reset(); CalculatedData_HivunEnd.Reset(); 
        }
        public void CopyFrom(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData source)
        {
            // Because this container is reset first, copying it onto itself passes already-reset
            // children to the child CopyFrom calls.
            Reset();
            MeidaGolmi.CopyFrom(source.MeidaGolmi);
            CalculatedData_HivunEnd.CopyFrom(source.CalculatedData_HivunEnd);
        }
        private T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi m_MeidaGolmi = new T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi();
        private T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_CalculatedData m_CalculatedData_HivunEnd = new T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_CalculatedData();
    }
}
