using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// The future benefit and annuity possibilities of every program, gathered from all three plan
    /// families. Unlike its sibling results, the active flag is a plain bool; it is true only when
    /// Data holds at least one entry.
    /// </summary>
    public class T_BH_ProgramPossibilityForTagmulimAndKizva : T_OneBaseGenericClass
    {
        public bool Lt_IsActive;

        private T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva m_Data = new T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva();
        public T_BH_ListOfOneProgramPossibilityForTagmulimAndKizva Data { get { return m_Data; } }

        public void CopyFrom(T_BH_ProgramPossibilityForTagmulimAndKizva source)
        {
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = false;
            Data.Clear();
        }
    }
}
