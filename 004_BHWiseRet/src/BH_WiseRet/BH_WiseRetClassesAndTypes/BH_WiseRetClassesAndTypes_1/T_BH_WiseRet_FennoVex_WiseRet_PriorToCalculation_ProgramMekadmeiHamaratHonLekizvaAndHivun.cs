/*
 * Holds one display flag and a program Details record. Reset returns the flag to BH_NeutralString,
 * and CopyFrom resets before copying the flag and Details.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_Show;
        public T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun Details { get { return m_Details; } }
        public void Set_Lt_Show() { Lt_Show = Tlt_BH_Bool.BH_OK; }
        /// <summary>
        /// This leaves the flag at BH_OnScreen, not at the BH_NeutralString that Reset gives, so
        /// the two are not interchangeable.
        /// </summary>
        public void ReSet_Lt_Show() { Lt_Show = Tlt_BH_Bool.BH_OnScreen; }
        public override void Reset()
        {
            Lt_Show = Tlt_BH_Bool.BH_NeutralString;
            Details.Reset();
        }//Reset
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun source)
        {
            Reset();
            Lt_Show = source.Lt_Show;
            Details.CopyFrom(source.Details);
        }//CopyFrom
        private T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun m_Details =
            new T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun();
    }//T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun
}//BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
