using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// The severance redemption details of every program, with the amounts kept under annuity
    /// continuity (rezef kizva). Lt_IsActive is true only when Data holds at least one entry.
    /// </summary>
    public class T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva m_Data = new T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva();
        public T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva Data { get { return m_Data; } }

        public void CopyFrom(T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva source)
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
