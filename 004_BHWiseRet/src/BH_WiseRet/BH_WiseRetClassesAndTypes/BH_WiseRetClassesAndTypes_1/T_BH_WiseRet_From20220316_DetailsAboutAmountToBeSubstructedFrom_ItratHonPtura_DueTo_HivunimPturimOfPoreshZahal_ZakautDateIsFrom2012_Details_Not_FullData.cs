/*
 * Holds the From20220316 ZakautDateIsFrom2012 Details Not_FullData record: a MeidaGolmi object of
 * its own Not_FullData type and a CalculatedData_HivunEnd object. Each is created once and exposed
 * read-only. Reset and CopyFrom pass straight through to them, MeidaGolmi first and
 * CalculatedData_HivunEnd second.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_Not_FullData : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_Not_FullData_MeidaGolmi MeidaGolmi { get { return m_MeidaGolmi; } }
        /// <summary>
        /// Its type is the Details_FullData_CalculatedData class, the same one the Details_FullData
        /// container uses, so between the two only the MeidaGolmi half differs in type.
        /// </summary>
        public T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_CalculatedData CalculatedData_HivunEnd { get { return m_CalculatedData_HivunEnd; } }
        public override void Reset()
        {
            MeidaGolmi.Reset(); CalculatedData_HivunEnd.Reset(); 
        }
        public void CopyFrom(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_Not_FullData source)
        {
            // Clearing first means a CopyFrom(this) call passes already-reset children to the
            // child CopyFrom methods.
            Reset();
            MeidaGolmi.CopyFrom(source.MeidaGolmi);
            CalculatedData_HivunEnd.CopyFrom(source.CalculatedData_HivunEnd);
        }
        private T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_Not_FullData_MeidaGolmi m_MeidaGolmi = new T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_Not_FullData_MeidaGolmi();
        /// <summary>
        /// Allocated once here, and neither Reset nor CopyFrom replaces it, so references callers
        /// hold keep pointing at this container's child.
        /// </summary>
        private T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_CalculatedData m_CalculatedData_HivunEnd = new T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_CalculatedData();
    }
}
