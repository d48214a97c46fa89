/*
 * Holds an int display flag and a program Details record. Set_Lt_Show stores 1, while
 * ReSet_Lt_Show and Reset store 0, and CopyFrom resets first, then copies the flag and Details.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet : T_OneBaseGenericClass
    {
        public int Lt_Show;
        public T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet Details { get { return m_Details; } }
        public void Set_Lt_Show() { Lt_Show = 1; }
        /// <summary>
        /// Clears only the flag; unlike Reset, it leaves Details untouched.
        /// </summary>
        public void ReSet_Lt_Show() { Lt_Show = 0; }
        public override void Reset()
        {
            Lt_Show = 0;
            Details.Reset();
        }//Reset
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet source)
        {
            Reset();
            Lt_Show = source.Lt_Show;
            Details.CopyFrom(source.Details);
        }//CopyFrom
        public void SetManufacturerDefault()
        {
        }//SetManufacturerDefault
        private T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet m_Details =
            new T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet();
    }//T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet
}//BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
