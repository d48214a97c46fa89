using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    /// <summary>
    /// The programs of one family on the pizuiim-savings screen. Lt_Show is 1 when the family is
    /// shown; only then are its programs copied back into the program list.
    /// </summary>
    public class T_BH_OneFamily_ForZvirotPizuiim_Kelet : T_OneBaseGenericClass
    {
        public int Lt_Show;

        private T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet m_Data = new T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet();
        public T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet Data { get { return m_Data; } }

        public override void Reset()
        {
            Lt_Show = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_OneFamily_ForZvirotPizuiim_Kelet source)
        {
            Reset();
            Lt_Show = source.Lt_Show;
            Data.CopyFrom(source.Data);
        }
    }
}
