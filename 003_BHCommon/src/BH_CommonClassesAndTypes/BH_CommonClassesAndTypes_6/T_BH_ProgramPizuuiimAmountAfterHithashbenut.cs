using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    /// <summary>
    /// The severance amounts of every program after the settlement (hithashbenut), one entry per
    /// program with its periods. Lt_IsActive is true only when Data holds at least one entry.
    /// </summary>
    public class T_BH_ProgramPizuuiimAmountAfterHithashbenut : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut m_Data = new T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut();
        public T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut Data { get { return m_Data; } }

        public void CopyFrom(T_BH_ProgramPizuuiimAmountAfterHithashbenut source)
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
