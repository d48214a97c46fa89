using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    /// <summary>
    /// Input form of T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun; Lt_IsActive is 1 when the
    /// request is in use.
    /// </summary>
    public class T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// 0 is the cleared value set by Reset. CopyFrom copies the code unchanged.
        /// </summary>
        public int Lt_IsActive;

        private T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet m_Data = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet();
        public T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet Data { get { return m_Data; } }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet source)
        {
            // Reset empties Data first, so the result depends only on the source.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }
    }
}
