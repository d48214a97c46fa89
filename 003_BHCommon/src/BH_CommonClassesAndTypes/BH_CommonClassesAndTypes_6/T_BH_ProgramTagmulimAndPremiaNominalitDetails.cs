using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    /// <summary>
    /// The benefit-payment periods, yearly nominal benefits and premiums and the other details of
    /// every program, gathered from all three plan families. Lt_IsActive is true only when Data
    /// holds at least one entry.
    /// </summary>
    public class T_BH_ProgramTagmulimAndPremiaNominalitDetails : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails m_Data = new T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails();
        public T_BH_ListOfOneProgramTagmulimAndPremiaNominalitDetails Data { get { return m_Data; } }

        public void CopyFrom(T_BH_ProgramTagmulimAndPremiaNominalitDetails source)
        {
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Null;
            Data.Clear();
        }
    }
}
