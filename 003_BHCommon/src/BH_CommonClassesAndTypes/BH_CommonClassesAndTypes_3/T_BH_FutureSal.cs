using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// All the future salaries used in the calculations.
    /// </summary>
    public class T_BH_FutureSal : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets Tlt_BH_Bool.Null, while T_BH_FutureSal_Kelet holds the same flag as an int.
        /// </summary>
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOneFutureSal m_Data = new T_BH_ListOfOneFutureSal();
        public T_BH_ListOfOneFutureSal Data { get { return m_Data; } }

        public void CopyFrom(T_BH_FutureSal source)
        {
            // Clearing first makes the copy depend on the source alone.
            Reset();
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
