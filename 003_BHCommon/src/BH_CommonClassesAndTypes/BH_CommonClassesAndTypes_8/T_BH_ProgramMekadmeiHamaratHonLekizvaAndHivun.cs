using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    /// <summary>
    /// The programs whose kizva factors are requested, in working form.
    /// </summary>
    public class T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun m_Data = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();
        public T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun Data { get { return m_Data; } }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Lt_False;
            Data.Clear();
        }

        public void CopyFrom(T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }
    }
}
